#pragma warning disable
using Windows.UI.Xaml;
using Microsoft.UI.Xaml.Markup;

namespace PrinoRix.App
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("HotReloadModuleInitializerGenerator", "1")]
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal static class __ReactiveHotReloadModuleInitializer
	{
		[global::System.Runtime.CompilerServices.ModuleInitializer]
		public static void Initialize()
		{
			var useWeakEventsOption = false;
			Uno.Extensions.Reactive.Config.ModuleFeedConfiguration.ConfigureHotReload("PrinoRix.App", useWeakEventsOption);
		}
	}
}
#pragma warning restore
