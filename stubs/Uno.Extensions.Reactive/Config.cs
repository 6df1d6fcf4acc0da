// Stands in for Uno.Extensions.Reactive (MVUX): the configuration and module initializers that the
// committed generated code calls, written from those callers.
namespace Uno.Extensions.Reactive.Config
{
	[Flags]
	public enum HotReloadSupport
	{
		None = 0,
		State = 1,
		ModelArgs = 2,
		Feeds = 4,
		ModelHelpers = 8,
		Model = 16,
		Reload = 32,
		ModelConstructorArguments = 64,
		FieldValueInitializers = 128,
		InitialFeedValues = 256,
	}

	public static class FeedConfiguration
	{
		/// <summary>This stand-in does not swap models on hot reload, so no support is enabled.</summary>
		public static HotReloadSupport EffectiveHotReload => HotReloadSupport.None;
	}

	public static class ModuleFeedConfiguration
	{
		/// <summary>Called by each module's generated initializer; with hot reload unsupported there is nothing to configure.</summary>
		public static void ConfigureHotReload(string assemblyName, bool useWeakEvents)
		{
		}
	}
}

namespace Uno.Extensions.Reactive.UI
{
	public static class ModuleInitializer
	{
		/// <summary>Called by the app's generated module initializer. Nothing is registered: bindings and
		/// commands take the UI dispatcher of the thread that creates them.</summary>
		public static void Initialize()
		{
		}
	}
}
