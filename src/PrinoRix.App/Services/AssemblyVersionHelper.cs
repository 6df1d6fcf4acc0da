/*
 * Reads an assembly's informational version and build configuration from attribute metadata,
 * returning "unknown" when the assembly, attribute or value is absent.
 */
using System.Linq;
using System.Reflection;

namespace PrinoRix.App.Services
{
    internal static class AssemblyVersionHelper
    {
        public static string GetVersionFromAssembly(Assembly? assembly)
        {
            var versionAttribute = assembly?.CustomAttributes.FirstOrDefault(a => a.AttributeType == typeof(AssemblyInformationalVersionAttribute));
            // An attribute with no constructor arguments yields a default argument whose Value is
            // null, so this also falls back to "unknown".
            return versionAttribute?.ConstructorArguments.FirstOrDefault().Value?.ToString() ?? "unknown";
        }

        public static string GetBuildFromAssembly(Assembly? assembly)
        {
            var buildAttribute = assembly?.CustomAttributes.FirstOrDefault(a => a.AttributeType == typeof(AssemblyConfigurationAttribute));
            return buildAttribute?.ConstructorArguments.FirstOrDefault().Value?.ToString() ?? "unknown";
        }
    }
}
