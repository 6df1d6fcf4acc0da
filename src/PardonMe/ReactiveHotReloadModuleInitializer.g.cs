using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

namespace PardonMe;

/// <summary>
/// Initializes the application when the runtime attempts to load the <see cref="ModuleInitializer" /> method on this type.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[System.CodeDom.Compiler.GeneratedCode("HotReloadModuleInitializerGenerator", "1")]
internal static class __ReactiveHotReloadModuleInitializer
{
	[ModuleInitializer]
	public static void Initialize() => global::Uno.Extensions.Reactive.Config.ModuleFeedConfiguration.ConfigureHotReload("PardonMe", false);
}
