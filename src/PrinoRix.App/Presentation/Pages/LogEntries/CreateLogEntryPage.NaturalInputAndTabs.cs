/*
 * Configures the create-log-entry page's header, loading overlay, error banner, natural-input
 * section and tab bar by applying styles, brushes, bindings and automation properties to elements
 * passed in. Each static setup helper changes only the element it receives and gets its look from
 * the application resource dictionary through Resource. Data flows through bindings created by
 * CreateBinding, which have no Source and so resolve against the element's DataContext. That
 * context must expose the bound paths, such as GoBack, IsPageReady, ErrorMessage,
 * IsNaturalInputExpanded and the tab commands and flags.
 */
using PrinoRix.App.Services;
using Microsoft.Extensions.Logging;
using Microsoft.UI.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using System;

namespace PrinoRix.App.Presentation.Pages.LogEntries;

/// <summary>
/// Create log entry page — natural input and tab navigation.
/// </summary>
public sealed partial class CreateLogEntryPage : Page
{
    public CreateLogEntryPage()
    {
        // Builds the element tree declared for this page, which the setup helpers then style and
        // bind.
        this.InitializeComponent();
    }

    /// <summary>
    /// The lookup result is cast to T, so a resource stored under the key with an incompatible type
    /// throws InvalidCastException while the element is being set up.
    /// </summary>
    private static T Resource<T>(string key) => (T)Application.Current.Resources[key];

    private static Binding CreateBinding(string path, string? converterKey = null)
    {
        // No Source is set, so the path is resolved against the target element's DataContext when
        // bindings are evaluated.
        var binding = new Binding { Path = new PropertyPath(path) };
        // A converter is attached only when a key is given, so plain paths bind their raw value.
        if (converterKey is not null)
        {
            binding.Converter = Resource<IValueConverter>(converterKey);
        }
        return binding;
    }

    private static void SetupGoBackButton(Button button)
    {
        // The AutomationId gives UI automation a stable handle to the button, while SetName below
        // supplies the label that assistive technology reads.
        AutomationProperties.SetAutomationId(button, "GoBack");
        button.SetBinding(ButtonBase.CommandProperty, CreateBinding("GoBack"));
        button.Style = Resource<Style>("IconButtonStyle");
        AutomationProperties.SetName(button, "Go back");
    }

    private static void SetupLogNameText(TextBlock text)
    {
        // Places the title in the second column (index 1) of its parent Grid.
        Grid.SetColumn(text, 1);
        text.SetBinding(TextBlock.TextProperty, CreateBinding("LogName"));
        text.Style = Resource<Style>("TitleMedium");
        text.Foreground = Resource<Brush>("OnSurfaceBrush");
    }

    private static void SetupHeaderGrid(Grid grid)
    {
        grid.Background = Resource<Brush>("SurfaceBrush");
        grid.BorderBrush = Resource<Brush>("OutlineVariantBrush");
    }

    private static void SetupLoadingRing(ProgressRing ring)
    {
        ring.Foreground = Resource<Brush>("PrimaryBrush");
    }

    private static void SetupLoadingText(TextBlock text)
    {
        text.Style = Resource<Style>("BodyMedium");
        text.Foreground = Resource<Brush>("OnSurfaceVariantBrush");
    }

    private static void SetupLoadingOverlay(Grid grid)
    {
        // Places the overlay in the second row (index 1) of its parent Grid.
        Grid.SetRow(grid, 1);
        grid.Background = Resource<Brush>("BackgroundBrush");
        var binding = CreateBinding("IsPageReady", "BoolNegationToVisibilityConverter");
        // Both fallbacks keep the overlay visible while IsPageReady cannot be resolved or is null,
        // for example before a DataContext is set. Once IsPageReady is true, the negating
        // converter hides the overlay.
        binding.FallbackValue = Visibility.Visible;
        binding.TargetNullValue = Visibility.Visible;
        grid.SetBinding(UIElement.VisibilityProperty, binding);
    }

    private static void SetupErrorMessageText(TextBlock text)
    {
        text.SetBinding(TextBlock.TextProperty, CreateBinding("ErrorMessage"));
        AutomationProperties.SetAutomationId(text, "ErrorMessageText");
        text.Foreground = Resource<Brush>("OnErrorContainerBrush");
        text.Style = Resource<Style>("BodyMedium");
    }

    private static void SetupErrorBanner(Border border)
    {
        border.Background = Resource<Brush>("ErrorContainerBrush");
        // The banner's visibility follows the ErrorMessage text through the string converter, on
        // the same path that fills the message text.
        border.SetBinding(UIElement.VisibilityProperty, CreateBinding("ErrorMessage", "StringToVisibilityConverter"));
    }

    private static void SetupNaturalInputIcon(FontIcon icon)
    {
        icon.FontFamily = Resource<FontFamily>("SymbolThemeFontFamily");
        icon.Foreground = Resource<Brush>("OnSecondaryContainerBrush");
    }

    private static void SetupNaturalInputIconBadge(Border border)
    {
        border.Background = Resource<Brush>("SecondaryContainerBrush");
    }

    private static void SetupNaturalInputTitle(TextBlock text)
    {
        text.Style = Resource<Style>("TitleSmall");
    }

    private static void SetupNaturalInputHint(TextBlock text)
    {
        text.Style = Resource<Style>("BodySmall");
        text.Foreground = Resource<Brush>("OnSurfaceVariantBrush");
        // The hint uses the negating converter on IsNaturalInputExpanded, so it follows the
        // opposite state from the collapse icon.
        text.SetBinding(UIElement.VisibilityProperty, CreateBinding("IsNaturalInputExpanded", "BoolNegationToVisibilityConverter"));
    }

    private static void SetupNaturalInputCollapseIcon(FontIcon icon)
    {
        icon.FontFamily = Resource<FontFamily>("SymbolThemeFontFamily");
        icon.Foreground = Resource<Brush>("OnSurfaceVariantBrush");
        // The collapse icon binds the flag directly while the expand icon below binds its
        // negation, so the two icons switch visibility on the same property.
        icon.SetBinding(UIElement.VisibilityProperty, CreateBinding("IsNaturalInputExpanded", "BoolToVisibilityConverter"));
    }

    private static void SetupNaturalInputExpandIcon(FontIcon icon)
    {
        icon.FontFamily = Resource<FontFamily>("SymbolThemeFontFamily");
        icon.Foreground = Resource<Brush>("OnSurfaceVariantBrush");
        icon.SetBinding(UIElement.VisibilityProperty, CreateBinding("IsNaturalInputExpanded", "BoolNegationToVisibilityConverter"));
    }

    private static void SetupNaturalInputToggleButton(Button button)
    {
        button.SetBinding(ButtonBase.CommandProperty, CreateBinding("ToggleNaturalInputExpanded"));
        AutomationProperties.SetAutomationId(button, "ToggleNaturalInputExpanded");
        button.Style = Resource<Style>("TextFlatButtonStyle");
        AutomationProperties.SetName(button, "Toggle natural input section");
    }

    private static void SetupTabBarSeparator(Border border)
    {
        border.Background = Resource<Brush>("OutlineVariantBrush");
    }

    private static void SetupTabIcon(FontIcon icon)
    {
        icon.FontFamily = Resource<FontFamily>("SymbolThemeFontFamily");
    }

    private static void SetupTabLabel(TextBlock text)
    {
        text.Style = Resource<Style>("LabelMedium");
    }

    /// <summary>
    /// Every tab button shares this style and gets its command from the path passed in, such as
    /// SetTabText or SetTabAudio.
    /// </summary>
    private static void SetupTabButton(Button button, string commandPath, string automationName)
    {
        button.SetBinding(ButtonBase.CommandProperty, CreateBinding(commandPath));
        button.Style = Resource<Style>("TextButtonStyle");
        AutomationProperties.SetName(button, automationName);
    }

    private static void SetupTabIndicator(Rectangle indicator, string isSelectedPath)
    {
        indicator.Fill = Resource<Brush>("PrimaryBrush");
        // The indicator shows only while its tab's flag (IsTabText or IsTabAudio) is true, which
        // marks the selected tab.
        indicator.SetBinding(UIElement.VisibilityProperty, CreateBinding(isSelectedPath, "BoolToVisibilityConverter"));
    }

    private static void SetupTextTab(FontIcon icon, TextBlock label, Button button, Rectangle indicator)
    {
        SetupTabIcon(icon);
        SetupTabLabel(label);
        SetupTabButton(button, "SetTabText", "Text notes tab");
        SetupTabIndicator(indicator, "IsTabText");
    }

    private static void SetupAudioTab(FontIcon icon, TextBlock label, Button button, Rectangle indicator)
    {
        SetupTabIcon(icon);
        SetupTabLabel(label);
        SetupTabButton(button, "SetTabAudio", "Audio recording tab");
        SetupTabIndicator(indicator, "IsTabAudio");
    }

    /// <summary>
    /// Unlike the text and audio tabs, the camera tab takes no indicator here, so no selection
    /// indicator is bound for it.
    /// </summary>
    private static void SetupCameraTabButton(FontIcon icon, TextBlock label, Button button)
    {
        SetupTabIcon(icon);
        SetupTabLabel(label);
        SetupTabButton(button, "SetTabCamera", "Camera tab");
    }
}
