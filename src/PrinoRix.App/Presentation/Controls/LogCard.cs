/*
 * Draws one log as a templated control whose named parts are looked up when the template is
 * applied, and skipped wherever a part is missing or of another type. The display is refreshed
 * both when Log changes and when the template arrives, so a Log set before or after templating
 * ends up shown. Clicks on the card and edit buttons go through one helper that runs the matching
 * command with the current log.
 */
using System.Globalization;
using System.Windows.Input;
using PrinoRix.App.Shared.Services.Api.Models;

namespace PrinoRix.App.Presentation.Controls;

/// <summary>
/// A dashboard tile for one log. A click on the card runs CardClickedCommand and a click on the
/// edit button runs EditClickedCommand, each with the log as parameter.
/// </summary>
[TemplatePart(Name = PartCardButton, Type = typeof(Button))]
[TemplatePart(Name = PartIconBorder, Type = typeof(Border))]
[TemplatePart(Name = PartIconText, Type = typeof(TextBlock))]
[TemplatePart(Name = PartNameText, Type = typeof(TextBlock))]
[TemplatePart(Name = PartDescriptionText, Type = typeof(TextBlock))]
[TemplatePart(Name = PartEditButton, Type = typeof(Button))]
[TemplatePart(Name = PartEntryCountText, Type = typeof(TextBlock))]
[TemplatePart(Name = PartLastEntryText, Type = typeof(TextBlock))]
public class LogCard : Control
{
    private const string PartCardButton = "PART_CardButton";
    private const string PartIconBorder = "PART_IconBorder";
    private const string PartIconText = "PART_IconText";
    private const string PartNameText = "PART_NameText";
    private const string PartDescriptionText = "PART_DescriptionText";
    private const string PartEditButton = "PART_EditButton";
    private const string PartEntryCountText = "PART_EntryCountText";
    private const string PartLastEntryText = "PART_LastEntryText";

    /// <summary>
    /// The change callback redraws; before the template is applied the parts are still null, so
    /// only the automation name is set then.
    /// </summary>
    public static readonly DependencyProperty LogProperty =
        DependencyProperty.Register(nameof(Log), typeof(LogDto), typeof(LogCard),
            new PropertyMetadata(null, (d, _) => ((LogCard)d).UpdateDisplay()));

    public static readonly DependencyProperty CardClickedCommandProperty =
        DependencyProperty.Register(nameof(CardClickedCommand), typeof(ICommand), typeof(LogCard), new PropertyMetadata(null));

    public static readonly DependencyProperty EditClickedCommandProperty =
        DependencyProperty.Register(nameof(EditClickedCommand), typeof(ICommand), typeof(LogCard), new PropertyMetadata(null));

    private Button? _cardButton;
    private Button? _editButton;
    private Border? _iconBorder;
    private TextBlock? _iconText;
    private TextBlock? _nameText;
    private TextBlock? _descriptionText;
    private TextBlock? _entryCountText;
    private TextBlock? _lastEntryText;

    public LogCard()
    {
        // Makes the control look up its default style keyed to LogCard, which supplies the
        // template with the named parts.
        DefaultStyleKey = typeof(LogCard);
    }

    public LogDto? Log
    {
        get => (LogDto?)GetValue(LogProperty);
        set => SetValue(LogProperty, value);
    }

    public ICommand? CardClickedCommand
    {
        get => (ICommand?)GetValue(CardClickedCommandProperty);
        set => SetValue(CardClickedCommandProperty, value);
    }

    public ICommand? EditClickedCommand
    {
        get => (ICommand?)GetValue(EditClickedCommandProperty);
        set => SetValue(EditClickedCommandProperty, value);
    }

    protected override void OnApplyTemplate()
    {
        base.OnApplyTemplate();

        // Handlers leave the parts of a replaced template first, so clicks are not run twice.
        if (_cardButton is not null) _cardButton.Click -= CardButton_Click;
        if (_editButton is not null) _editButton.Click -= EditButton_Click;

        // The "as" casts give null for a part that is missing or of the wrong type, and every
        // later use checks for null.
        _cardButton = GetTemplateChild(PartCardButton) as Button;
        _editButton = GetTemplateChild(PartEditButton) as Button;
        _iconBorder = GetTemplateChild(PartIconBorder) as Border;
        _iconText = GetTemplateChild(PartIconText) as TextBlock;
        _nameText = GetTemplateChild(PartNameText) as TextBlock;
        _descriptionText = GetTemplateChild(PartDescriptionText) as TextBlock;
        _entryCountText = GetTemplateChild(PartEntryCountText) as TextBlock;
        _lastEntryText = GetTemplateChild(PartLastEntryText) as TextBlock;

        if (_cardButton is not null) _cardButton.Click += CardButton_Click;
        if (_editButton is not null) _editButton.Click += EditButton_Click;

        // Fills in the new parts with a Log that may have been set before the template existed.
        UpdateDisplay();
    }

    private void UpdateDisplay()
    {
        var log = Log;
        // Without a log nothing is written, so the parts keep what they already show.
        if (log is null) return;

        // An empty or null icon falls back to a notebook emoji.
        if (_iconText is not null) _iconText.Text = string.IsNullOrEmpty(log.Icon) ? "📔" : log.Icon;
        // An unreadable colour leaves the border's current background in place.
        if (_iconBorder is not null && TryParseColor(log.Color, out var color))
            _iconBorder.Background = new SolidColorBrush(color);
        if (_nameText is not null) _nameText.Text = log.Name;
        if (_descriptionText is not null)
        {
            _descriptionText.Text = log.Description ?? string.Empty;
            // A blank description is collapsed so it takes no space on the card.
            _descriptionText.Visibility = string.IsNullOrWhiteSpace(log.Description) ? Visibility.Collapsed : Visibility.Visible;
        }
        // One entry gives "1 entry"; any other count, such as 0 or 5, gives "0 entries" or "5
        // entries".
        if (_entryCountText is not null) _entryCountText.Text = log.EntryCount == 1 ? "1 entry" : $"{log.EntryCount} entries";
        if (_lastEntryText is not null)
            _lastEntryText.Text = log.LastEntryAt is { } last ? $"Last: {last.ToLocalTime():g}" : "No entries yet";
        // Screen readers announce the card by the log's name.
        AutomationProperties.SetName(this, log.Name);
    }

    private void CardButton_Click(object sender, RoutedEventArgs e) => Run(CardClickedCommand);

    private void EditButton_Click(object sender, RoutedEventArgs e) => Run(EditClickedCommand);

    private void Run(ICommand? command)
    {
        // Nothing runs without a log, without a command, or when the command refuses this log.
        if (Log is { } log && command?.CanExecute(log) == true)
            command.Execute(log);
    }

    /// <summary>
    /// Reads "#RRGGBB" or "#AARRGGBB"; anything else leaves the template's colour.
    /// </summary>
    private static bool TryParseColor(string? hex, out Windows.UI.Color color)
    {
        color = default;
        if (hex is null || !hex.StartsWith('#') || (hex.Length != 7 && hex.Length != 9)
            || !uint.TryParse(hex.AsSpan(1), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out var v))
            return false;
        // A six-digit colour gets full opacity, so "#3366CC" parses to 0x3366CC and becomes
        // 0xFF3366CC, opaque.
        if (hex.Length == 7) v |= 0xFF000000;
        // Bytes are taken from the top down as alpha, red, green, blue; "#803366CC" gives alpha
        // 0x80, red 0x33, green 0x66 and blue 0xCC.
        color = Windows.UI.Color.FromArgb((byte)(v >> 24), (byte)(v >> 16), (byte)(v >> 8), (byte)v);
        return true;
    }
}
