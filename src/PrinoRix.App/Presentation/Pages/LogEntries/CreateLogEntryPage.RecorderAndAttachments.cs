/*
 * Sets up the audio recorder panel and the collapsible attachments section of the log-entry page
 * from code, applying style, brush and font resources looked up by key through Resource. It also
 * binds visibility, text and commands to properties of the data context. Several Configure methods
 * bind the same boolean path through the two converter keys, so elements are paired by state: idle
 * and recording icons on IsRecording, collapse and expand chevrons on IsMediaExpanded. Four small
 * static helpers hold the shared binding and styling steps.
 */
using System;
using System.IO;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;

namespace PrinoRix.App.Presentation.Pages.LogEntries;

/// <summary>
/// Page for creating a new log entry, with built-in media recording support.
/// </summary>
public sealed partial class CreateLogEntryPage : Page
{
    /// <summary>
    /// Binds Visibility to the boolean property at path on the element's data context, converting
    /// through the converter resource named by converterKey. Because no Source is set, the binding
    /// follows whatever DataContext the element inherits.
    /// </summary>
    private static void BindVisibility(FrameworkElement element, string path, string converterKey)
    {
        element.SetBinding(UIElement.VisibilityProperty, new Binding
        {
            Path = new PropertyPath(path),
            Converter = Resource<IValueConverter>(converterKey)
        });
    }

    /// <summary>
    /// Only a Path is given, so the command is resolved from the button's data context and is
    /// picked up again if that context changes.
    /// </summary>
    private static void BindCommand(ButtonBase button, string path)
    {
        button.SetBinding(ButtonBase.CommandProperty, new Binding { Path = new PropertyPath(path) });
    }

    /// <summary>
    /// A null foregroundKey leaves Foreground unset, so the colour comes from the applied style or
    /// is inherited.
    /// </summary>
    private static void ApplyText(TextBlock text, string styleKey, string foregroundKey)
    {
        // The style is set before the foreground, so the explicit brush is a local value that
        // takes precedence over any foreground setter in the style.
        text.Style = Resource<Style>(styleKey);
        if (foregroundKey != null)
        {
            text.Foreground = Resource<Brush>(foregroundKey);
        }
    }

    private static void ApplyIcon(FontIcon icon, string foregroundKey)
    {
        // Every icon configured here gets the theme symbol font family, so its glyph is drawn from
        // that font rather than the default text font.
        icon.FontFamily = Resource<FontFamily>("SymbolThemeFontFamily");
        icon.Foreground = Resource<Brush>(foregroundKey);
    }

    private void ConfigureCameraTabIndicator(Rectangle indicator)
    {
        indicator.Fill = Resource<Brush>("PrimaryBrush");
        BindVisibility(indicator, "IsTabCamera", "BoolToVisibilityConverter");
    }

    private void ConfigureRecorderPanel(Grid panel)
    {
        panel.BorderBrush = Resource<Brush>("OutlineVariantBrush");
    }

    private void ConfigureRecorderCaption(TextBlock caption)
    {
        ApplyText(caption, "BodySmall", "OnSurfaceVariantBrush");
    }

    private void ConfigureIdleMicrophoneIcon(FontIcon icon)
    {
        ApplyIcon(icon, "OnSecondaryContainerBrush");
        BindVisibility(icon, "IsRecording", "BoolNegationToVisibilityConverter");
    }

    private void ConfigureRecordingIcon(FontIcon icon)
    {
        ApplyIcon(icon, "ErrorBrush");
        BindVisibility(icon, "IsRecording", "BoolToVisibilityConverter");
    }

    private void ConfigureMicrophoneBadge(Border badge)
    {
        badge.Background = Resource<Brush>("SecondaryContainerBrush");
    }

    private void ConfigureIdleStatusText(TextBlock text)
    {
        ApplyText(text, "BodyMedium", "OnSurfaceVariantBrush");
        BindVisibility(text, "IsRecording", "BoolNegationToVisibilityConverter");
    }

    private void ConfigureRecordingDot(Ellipse dot)
    {
        dot.Fill = Resource<Brush>("ErrorBrush");
    }

    private void ConfigureRecordingDurationText(TextBlock text)
    {
        // The duration text is shown exactly as the data context formats it, with no converter.
        text.SetBinding(TextBlock.TextProperty, new Binding { Path = new PropertyPath("FormattedRecordingDuration") });
        ApplyText(text, "LabelLarge", "ErrorBrush");
    }

    private void ConfigureRecordingStatusText(TextBlock text)
    {
        ApplyText(text, "BodyMedium", "OnSurfaceVariantBrush");
    }

    private void ConfigureStartRecordingIcon(FontIcon icon)
    {
        ApplyIcon(icon, "OnPrimaryBrush");
    }

    private void ConfigureStartRecordingLabel(TextBlock label)
    {
        ApplyText(label, "LabelLarge", "OnPrimaryBrush");
    }

    private void ConfigureStopRecordingIcon(FontIcon icon)
    {
        ApplyIcon(icon, "OnPrimaryBrush");
    }

    private void ConfigureStopRecordingLabel(TextBlock label)
    {
        ApplyText(label, "LabelLarge", "OnPrimaryBrush");
    }

    private void ConfigureToggleRecordingButton(Button button)
    {
        // Places the button in the third column of its parent Grid; an attached property, so it
        // has no effect if the parent is not a Grid.
        Grid.SetColumn(button, 2);
        BindCommand(button, "ToggleRecording");
        button.Style = Resource<Style>("FilledButtonStyle");
        // Gives the button a fixed accessible name that does not depend on whether the start or
        // stop content is showing.
        AutomationProperties.SetName(button, "Toggle recording");
    }

    private void ConfigureAttachmentsIcon(FontIcon icon)
    {
        ApplyIcon(icon, "OnSurfaceVariantBrush");
    }

    private void ConfigureAttachmentsHeader(TextBlock header)
    {
        ApplyText(header, "TitleSmall", "OnSurfaceVariantBrush");
    }

    private void ConfigureAttachmentsCaption(TextBlock caption)
    {
        ApplyText(caption, "BodySmall", "OnSurfaceVariantBrush");
    }

    private void ConfigureSectionTitle(TextBlock title)
    {
        // Passing null keeps the foreground from the TitleSmall style or from inheritance, unlike
        // the other headers, which are set to OnSurfaceVariantBrush.
        ApplyText(title, "TitleSmall", null);
    }

    private void ConfigureCollapseChevron(FontIcon icon)
    {
        ApplyIcon(icon, "OnSurfaceVariantBrush");
        BindVisibility(icon, "IsMediaExpanded", "BoolToVisibilityConverter");
    }

    private void ConfigureExpandChevron(FontIcon icon)
    {
        ApplyIcon(icon, "OnSurfaceVariantBrush");
        BindVisibility(icon, "IsMediaExpanded", "BoolNegationToVisibilityConverter");
    }

    private void ConfigureMediaExpandedHint(TextBlock hint)
    {
        ApplyText(hint, "BodySmall", "OnSurfaceVariantBrush");
        BindVisibility(hint, "IsMediaExpanded", "BoolToVisibilityConverter");
    }

    private void ConfigureToggleMediaButton(Button button)
    {
        BindCommand(button, "ToggleMediaExpanded");
        button.Style = Resource<Style>("TextFlatButtonStyle");
        // Unlike the toggle recording button, this button gets no column, so its placement is left
        // to its parent layout.
        AutomationProperties.SetName(button, "Toggle attachments section");
    }

    private void ConfigureAddNaturalMediaButton(Button button)
    {
        Grid.SetColumn(button, 2);
        BindCommand(button, "PickAndAddNaturalMedia");
        button.Style = Resource<Style>("OutlinedButtonStyle");
        // Uses the same path and converter as the hint and the collapse chevron, so the add button
        // shows and hides together with them when the section expands or collapses.
        BindVisibility(button, "IsMediaExpanded", "BoolToVisibilityConverter");
        AutomationProperties.SetName(button, "Add files to natural input");
    }
}
