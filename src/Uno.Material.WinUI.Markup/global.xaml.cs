/*
 * Sets up static resources for this markup assembly. A module initializer configures the markup
 * module when the assembly loads. GlobalStaticResources runs Initialize from its static
 * constructor or from an explicit call, and Initialize prepares the dependent resource sets in
 * three passes: it initializes each one, then registers each one's default styles, then registers
 * each one's resource dictionaries by source. Each public method returns early once its own flag
 * is set.
 */
namespace Uno.Material.WinUI.Markup;

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal static class __MarkupModuleInitializer
{
    [global::System.Runtime.CompilerServices.ModuleInitializer]
    public static void Initialize()
    {
        const bool skipIfDevEnvironmentIsNotSetup = false;
        // Configures the module under this assembly's own name, with skipping turned off.
        global::Uno.Extensions.Markup.Internals.ModuleConfiguration.Configure("Uno.Material.WinUI.Markup", skipIfDevEnvironmentIsNotSetup);
    }
}

public sealed class GlobalStaticResources
{
    /// <summary>
    /// Guard flags, one per public method, stay set for the life of the process.
    /// </summary>
    private static bool _initialized;
    private static bool _stylesRegistered;
    private static bool _dictionariesRegistered;

    private static readonly global::Uno.UI.Xaml.XamlParseContext _staticResourceContext = new global::Uno.UI.Xaml.XamlParseContext()
    {
        AssemblyName = "Uno.Material.WinUI.Markup",
    };
    /// <summary>
    /// The static constructor runs Initialize before any static member is first used, so the
    /// dependencies are ready even if no caller invokes Initialize.
    /// </summary>
    static GlobalStaticResources() => Initialize();

    public static void Initialize()
    {
        if (_initialized)
        {
            return;
        }
        // The flag is set before the dependency calls, so a re-entrant call made during them
        // returns early instead of starting over.
        _initialized = true;
        global::Uno.Extensions.Markup.GlobalStaticResources.Initialize();
        global::Uno.Material.WinUI.GlobalStaticResources.Initialize();
        global::Uno.Themes.WinUI.GlobalStaticResources.Initialize();
        global::Uno.Themes.WinUI.Markup.GlobalStaticResources.Initialize();
        global::Uno.UI.GlobalStaticResources.Initialize();
        global::Uno.UI.Lottie.GlobalStaticResources.Initialize();
        global::Uno.UI.Toolkit.GlobalStaticResources.Initialize();
        global::Uno.WinUI.Markup.GlobalStaticResources.Initialize();
        // Styles are registered only after every dependency has been initialized.
        global::Uno.Extensions.Markup.GlobalStaticResources.RegisterDefaultStyles();
        global::Uno.Material.WinUI.GlobalStaticResources.RegisterDefaultStyles();
        global::Uno.Themes.WinUI.GlobalStaticResources.RegisterDefaultStyles();
        global::Uno.Themes.WinUI.Markup.GlobalStaticResources.RegisterDefaultStyles();
        global::Uno.UI.GlobalStaticResources.RegisterDefaultStyles();
        global::Uno.UI.Lottie.GlobalStaticResources.RegisterDefaultStyles();
        global::Uno.UI.Toolkit.GlobalStaticResources.RegisterDefaultStyles();
        global::Uno.WinUI.Markup.GlobalStaticResources.RegisterDefaultStyles();
        // Dictionaries come last, after all styles are registered.
        global::Uno.Extensions.Markup.GlobalStaticResources.RegisterResourceDictionariesBySource();
        global::Uno.Material.WinUI.GlobalStaticResources.RegisterResourceDictionariesBySource();
        global::Uno.Themes.WinUI.GlobalStaticResources.RegisterResourceDictionariesBySource();
        global::Uno.Themes.WinUI.Markup.GlobalStaticResources.RegisterResourceDictionariesBySource();
        global::Uno.UI.GlobalStaticResources.RegisterResourceDictionariesBySource();
        global::Uno.UI.Lottie.GlobalStaticResources.RegisterResourceDictionariesBySource();
        global::Uno.UI.Toolkit.GlobalStaticResources.RegisterResourceDictionariesBySource();
        global::Uno.WinUI.Markup.GlobalStaticResources.RegisterResourceDictionariesBySource();
    }

    public static void RegisterDefaultStyles()
    {
        if (_stylesRegistered)
        {
            return;
        }
        // Only the flag is recorded, because this class registers no styles of its own.
        _stylesRegistered = true;
    }

    public static void RegisterResourceDictionariesBySource()
    {
        if (_dictionariesRegistered)
        {
            return;
        }
        _dictionariesRegistered = true;
    }
}
