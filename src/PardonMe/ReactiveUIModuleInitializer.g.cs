using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Uno.Extensions.Reactive.UI;

namespace PardonMe;

/// <summary>
/// Initializes the application when the runtime attempts to load the <see cref="ModuleInitializer" /> method on this type.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[System.CodeDom.Compiler.GeneratedCode("UIModuleInitializerGenerator", "1")]
internal static class __ReactiveUIModuleInitializer
{
	[ModuleInitializer]
	public static void Initialize() => global::Uno.Extensions.Reactive.UI.ModuleInitializer.Initialize();
}
