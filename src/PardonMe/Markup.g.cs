using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup.Internals;

namespace PardonMe;

/// <summary>
/// Ensure the Uno.Extensions.Markup ModuleConfiguration is setup, which enables lazy markup 
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
internal static class __MarkupModuleInitializer
{
	[ModuleInitializer]
	public static void Initialize() => ModuleConfiguration.Configure("PardonMe", false);
}
