using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

namespace PardonMe;

/// <summary>
/// Initialize the ApplyFontFamilyAssemblyAttributeUnoUseOpenSans.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
internal static class __UnoUseOpenSansInitializer
{
	[ModuleInitializer]
	internal static void Initialize()
	{
		global::Uno.UI.FeatureConfiguration.Font.DefaultTextFontFamily = "ms-appx:///Uno.Fonts.OpenSans/Fonts/OpenSans.ttf";
	}
}
