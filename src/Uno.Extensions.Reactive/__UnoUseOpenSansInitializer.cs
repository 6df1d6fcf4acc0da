#if HAS_UNO
internal static class __UnoUseOpenSansInitializer
{
	[global::System.Runtime.CompilerServices.ModuleInitializer]
	internal static void Initialize()
	{
		Uno.UI.FeatureConfiguration.Font.DefaultTextFontFamily = "ms-appx:///Uno.Fonts.OpenSans/Fonts/OpenSans.ttf";
	}
}
#endif
