#!/usr/bin/env bash
# Builds everything from a clean checkout (restore stand-ins included) and runs the tests.
#   ./build.sh          build and test
#   ./build.sh build    build only
set -euo pipefail
cd "$(dirname "$0")"

# Restore stand-ins (stubs/packages) are packed into the local folder feed that nuget.config names.
# Their cached copies are dropped first, so a changed stand-in is taken up at once.
mkdir -p stubs/packages/feed
for project in stubs/packages/*/*.csproj; do
	name=$(basename "$project" .csproj)
	rm -rf "${NUGET_PACKAGES:-$HOME/.nuget/packages}/${name,,}"
	dotnet pack "$project" -c Release -o stubs/packages/feed --nologo -v quiet
done

dotnet build PrinoRix.slnx --nologo
if [ "${1:-test}" = "test" ]; then
	dotnet test tests/PrinoRix.Tests --no-build --nologo
fi
