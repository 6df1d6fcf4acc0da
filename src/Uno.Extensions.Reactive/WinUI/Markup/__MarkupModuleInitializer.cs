using System.CodeDom.Compiler;
using Uno.Extensions.Markup.Internals;
using System.ComponentModel;
using Uno.Toolkit;

namespace Uno.Extensions.Reactive.WinUI.Markup;

[EditorBrowsable(EditorBrowsableState.Never)]
internal static class __MarkupModuleInitializer
{
	[global::System.Runtime.CompilerServices.ModuleInitializer]
[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
public static void Initialize()
{
	var isHotReloadEnabled = false;			
		
	ModuleConfiguration.Configure("Uno.Extensions.Reactive.WinUI.Markup", isHotReloadEnabled);
}

}
