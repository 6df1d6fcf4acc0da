namespace PardonMe.Styles;

// The app's font overrides for the Material theme: none, so the theme's own fonts apply.
public sealed class MaterialFontsOverride : ResourceDictionary
{
}
