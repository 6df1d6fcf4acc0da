// Stands in for Uno.Toolkit.WinUI.Material's MaterialToolkitTheme, written from PrinoRix's App.xaml
// (ColorOverrideSource), PardonMe's App (the two-dictionary constructor) and the Material keys their XAML and code look up.
using Windows.UI;

namespace Uno.Toolkit.UI.Material;

/// <summary>
/// A plain Material theme: typography, button and toolkit styles, and for each of the Light and Dark
/// themes the Material colours (defaults replaced by the palette at <see cref="ColorOverrideSource"/>)
/// with a solid brush for every colour ("PrimaryColor" gives "PrimaryBrush").
/// </summary>
public partial class MaterialToolkitTheme : ResourceDictionary
{
    private const string DefaultColorsSource = "ms-appx:///Uno.Toolkit.WinUI.Material/Themes/MaterialColors.xaml";
    private const string StylesSource = "ms-appx:///Uno.Toolkit.WinUI.Material/Themes/MaterialStyles.xaml";
    private static readonly string[] Themes = ["Light", "Dark"];

    /// <summary>
    /// The toolkit TabBarItem's lightweight-styling keys, given Material roles: the selected tab
    /// sits on the secondary container.
    /// </summary>
    private static readonly (string Key, string Brush)[] TabBarItemBrushes =
    [
        ("TabBarItemForeground", "OnSurfaceVariantBrush"),
        ("TabBarItemForegroundPointerOver", "OnSurfaceBrush"),
        ("TabBarItemForegroundPressed", "OnSurfaceBrush"),
        ("TabBarItemBackgroundSelected", "SecondaryContainerBrush"),
        ("TabBarItemBackgroundSelectedPointerOver", "SecondaryContainerBrush"),
        ("TabBarItemBackgroundSelectedPressed", "SecondaryContainerBrush"),
        ("TabBarItemForegroundSelected", "OnSecondaryContainerBrush"),
        ("TabBarItemForegroundSelectedPointerOver", "OnSecondaryContainerBrush"),
        ("TabBarItemForegroundSelectedPressed", "OnSecondaryContainerBrush"),
    ];

    private string? _colorOverrideSource;
    private ResourceDictionary? _colorOverride;

    public MaterialToolkitTheme()
    {
        MergedDictionaries.Add(new ResourceDictionary { Source = new Uri(StylesSource) });
        LoadColors();
    }

    /// <summary>
    /// A theme with the colours of <paramref name="colorOverride"/>'s theme dictionaries, and the
    /// resources of <paramref name="fontOverride"/> merged in.
    /// </summary>
    public MaterialToolkitTheme(ResourceDictionary? colorOverride, ResourceDictionary? fontOverride) : this()
    {
        if (fontOverride is not null)
        {
            MergedDictionaries.Add(fontOverride);
        }
        _colorOverride = colorOverride;
        LoadColors();
    }

    /// <summary>
    /// ms-appx Uri of a dictionary whose Light/Dark theme dictionaries hold the colours to use
    /// instead of the Material defaults.
    /// </summary>
    public string? ColorOverrideSource
    {
        get => _colorOverrideSource;
        set
        {
            _colorOverrideSource = value;
            _colorOverride = string.IsNullOrEmpty(value) ? null : new ResourceDictionary { Source = new Uri(value) };
            LoadColors();
        }
    }

    private void LoadColors()
    {
        var defaults = new ResourceDictionary { Source = new Uri(DefaultColorsSource) };
        foreach (var theme in Themes)
        {
            var themeDictionary = new ResourceDictionary();
            foreach (var source in new[] { defaults, _colorOverride })
            {
                if (source is null || !source.ThemeDictionaries.TryGetValue(theme, out var value) || value is not ResourceDictionary colors)
                {
                    continue;
                }
                foreach (var key in colors.Keys.OfType<string>())
                {
                    if (colors[key] is Color color && key.EndsWith("Color", StringComparison.Ordinal))
                    {
                        themeDictionary[key] = color;
                        themeDictionary[key[..^"Color".Length] + "Brush"] = new SolidColorBrush(color);
                    }
                }
            }
            foreach (var (key, brush) in TabBarItemBrushes)
            {
                themeDictionary[key] = themeDictionary[brush];
            }
            ThemeDictionaries[theme] = themeDictionary;
        }
    }
}
