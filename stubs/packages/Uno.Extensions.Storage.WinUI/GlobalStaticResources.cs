// Restore stand-in for the Uno.Extensions.Storage.WinUI package: the resource entry points an Uno app
// calls for every referenced Uno library. This library has no resources of its own.
namespace Uno.Extensions.Storage.WinUI;

public sealed class GlobalStaticResources
{
	public static void Initialize() { }

	public static void RegisterDefaultStyles() { }

	public static void RegisterResourceDictionariesBySource() { }
}
