#pragma warning disable
using Windows.UI.Xaml;

namespace PrinoRix.App
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("UIModuleInitializerGenerator", "1")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal static class __ReactiveUIModuleInitializer
	{
		[global::System.Runtime.CompilerServices.ModuleInitializer]
		public static void Initialize()
		{
			Uno.Extensions.Reactive.UI.ModuleInitializer.Initialize();
		}
	}
}
#pragma warning restore
