namespace PardonMe.Styles;

// The app's colour overrides for the Material theme: none, so the theme's own palette applies.
public sealed class ColorPaletteOverride : ResourceDictionary
{
}
