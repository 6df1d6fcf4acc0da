/*
 * Renders one log entry as a templated card showing its title, icon, type name, a relative date,
 * an excerpt, up to three tag chips and a media count. Setting Entry and applying the template
 * both call UpdateDisplay. It does nothing until OnApplyTemplate has set _templateApplied, so an
 * Entry assigned before the template loads is drawn once the parts exist. Each named part is
 * checked for null before use, so a template that leaves some out still works. A click on the card
 * button runs the bound Command or, failing that, raises EntryClicked.
 */
using System;
using System.Linq;
using System.Windows.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using PrinoRix.App.Shared.Services.Api.Models;

namespace PrinoRix.App.Presentation.Controls;

/// <summary>
/// A reusable card control for displaying log entries in a list.
/// </summary>
[TemplatePart(Name = PartTitleText, Type = typeof(TextBlock))]
[TemplatePart(Name = PartIconText, Type = typeof(TextBlock))]
[TemplatePart(Name = PartEntryTypeText, Type = typeof(TextBlock))]
[TemplatePart(Name = PartDateText, Type = typeof(TextBlock))]
[TemplatePart(Name = PartExcerptText, Type = typeof(TextBlock))]
[TemplatePart(Name = PartTagsContainer, Type = typeof(ItemsControl))]
[TemplatePart(Name = PartMediaIndicator, Type = typeof(FrameworkElement))]
[TemplatePart(Name = PartMediaCountText, Type = typeof(TextBlock))]
[TemplatePart(Name = PartCardButton, Type = typeof(Button))]
public class EntryCard : Control
{
    /// <summary>
    /// GetTemplateChild looks parts up by these exact names. A part that is missing or of another
    /// type stays null and is skipped.
    /// </summary>
    private const string PartTitleText = "PART_TitleText";
    private const string PartIconText = "PART_IconText";
    private const string PartEntryTypeText = "PART_EntryTypeText";
    private const string PartDateText = "PART_DateText";
    private const string PartExcerptText = "PART_ExcerptText";
    private const string PartTagsContainer = "PART_TagsContainer";
    private const string PartMediaIndicator = "PART_MediaIndicator";
    private const string PartMediaCountText = "PART_MediaCountText";
    private const string PartCardButton = "PART_CardButton";

    /// <summary>
    /// Stays false until OnApplyTemplate has resolved the parts, and UpdateDisplay returns early
    /// while it is false.
    /// </summary>
    private bool _templateApplied;
    private TextBlock? _titleText;
    private TextBlock? _iconText;
    private TextBlock? _entryTypeText;
    private TextBlock? _dateText;
    private TextBlock? _excerptText;
    private ItemsControl? _tagsContainer;
    private FrameworkElement? _mediaIndicator;
    private TextBlock? _mediaCountText;
    private Button? _cardButton;

    public EntryCard()
    {
        // Selects the default style whose template supplies the named parts.
        DefaultStyleKey = typeof(EntryCard);
    }

    #region Events

    /// <summary>
    /// Event raised when the card is clicked.
    /// </summary>
    public event EventHandler<LogEntryListDto>? EntryClicked;

    #endregion

    #region Dependency Properties

    /// <summary>
    /// The change callback can run before the template exists. UpdateDisplay then does nothing, but
    /// the automation properties are still set.
    /// </summary>
    public static readonly DependencyProperty EntryProperty =
        DependencyProperty.Register(
            nameof(Entry),
            typeof(LogEntryListDto),
            typeof(EntryCard),
            new PropertyMetadata(null, (d, _) =>
            {
                var control = (EntryCard)d;
                control.UpdateDisplay();
                control.UpdateAutomationProperties();
            }));

    public LogEntryListDto? Entry
    {
        get => (LogEntryListDto?)GetValue(EntryProperty);
        set => SetValue(EntryProperty, value);
    }

    private void UpdateAutomationProperties()
    {
        // Every card gets the same automation id, and only the name varies. When Entry becomes
        // null, the name is not cleared and keeps its last value.
        AutomationProperties.SetAutomationId(this, "EntryCard");
        if (Entry is not null)
        {
            AutomationProperties.SetName(this, Entry.Title);
        }
    }

    /// <summary>
    /// Checked first on click; EntryClicked is raised only when this is null or CanExecute returns
    /// false.
    /// </summary>
    public static readonly DependencyProperty CommandProperty =
        DependencyProperty.Register(
            nameof(Command),
            typeof(ICommand),
            typeof(EntryCard),
            new PropertyMetadata(null));

    public ICommand? Command
    {
        get => (ICommand?)GetValue(CommandProperty);
        set => SetValue(CommandProperty, value);
    }

    /// <summary>
    /// When left null, the click handler passes Entry itself to the command.
    /// </summary>
    public static readonly DependencyProperty CommandParameterProperty =
        DependencyProperty.Register(
            nameof(CommandParameter),
            typeof(object),
            typeof(EntryCard),
            new PropertyMetadata(null));

    public object? CommandParameter
    {
        get => GetValue(CommandParameterProperty);
        set => SetValue(CommandParameterProperty, value);
    }

    #endregion

    protected override void OnApplyTemplate()
    {
        base.OnApplyTemplate();

        // Detach old event handlers
        if (_cardButton is not null)
        {
            // This must happen before _cardButton is overwritten below. The template can be
            // applied more than once, and without it the old button would keep calling this card.
            _cardButton.Click -= CardButton_Click;
        }

        _titleText = GetTemplateChild(PartTitleText) as TextBlock;
        _iconText = GetTemplateChild(PartIconText) as TextBlock;
        _entryTypeText = GetTemplateChild(PartEntryTypeText) as TextBlock;
        _dateText = GetTemplateChild(PartDateText) as TextBlock;
        _excerptText = GetTemplateChild(PartExcerptText) as TextBlock;
        _tagsContainer = GetTemplateChild(PartTagsContainer) as ItemsControl;
        _mediaIndicator = GetTemplateChild(PartMediaIndicator) as FrameworkElement;
        _mediaCountText = GetTemplateChild(PartMediaCountText) as TextBlock;
        _cardButton = GetTemplateChild(PartCardButton) as Button;

        // Wire new event
        if (_cardButton is not null)
        {
            _cardButton.Click += CardButton_Click;
        }

        // The flag is set before the refresh so that an Entry assigned before the template existed
        // is drawn now.
        _templateApplied = true;
        UpdateDisplay();
        UpdateAutomationProperties();
    }

    private void UpdateDisplay()
    {
        if (!_templateApplied)
        {
            return;
        }

        var entry = Entry;
        // With no entry only the title is reset; the other parts keep whatever they showed before.
        if (entry == null)
        {
            if (_titleText != null) { _titleText.Text = "Unknown Entry"; }
            return;
        }

        if (_titleText != null)
        {
            _titleText.Text = entry.Title;
        }

        if (_iconText != null)
        {
            // A null or empty icon falls back to the default glyph. By contrast, the type name
            // below falls back to "Note" only on null, so an empty name shows as blank.
            _iconText.Text = string.IsNullOrEmpty(entry.EntryTypeIcon)
                ? "📝"
                : entry.EntryTypeIcon;
        }

        if (_entryTypeText != null)
        {
            _entryTypeText.Text = entry.EntryTypeName ?? "Note";
        }

        if (_dateText != null)
        {
            _dateText.Text = FormatRelativeDate(entry.EntryDate);
        }

        if (_excerptText != null)
        {
            // A whitespace-only excerpt is still assigned but collapsed, because visibility
            // follows IsNullOrWhiteSpace.
            var hasExcerpt = !string.IsNullOrWhiteSpace(entry.Excerpt);
            _excerptText.Text = entry.Excerpt ?? string.Empty;
            _excerptText.Visibility = hasExcerpt ? Visibility.Visible : Visibility.Collapsed;
        }

        // Only show tags if they exist - keep it clean
        if (_tagsContainer != null)
        {
            // For example, an entry with five tags gets chips for the first three only. With no
            // tags, ItemsSource is not replaced, only collapsed, so chips from an earlier entry
            // stay in it while hidden.
            var hasTags = entry.Tags is not null && entry.Tags.Count > 0;
            if (hasTags)
            {
                _tagsContainer.ItemsSource = entry.Tags!
                    .Take(3) // Limit to 3 tags for cleanliness
                    .Select(CreateTagChip)
                    .ToList();
            }
            _tagsContainer.Visibility = hasTags ? Visibility.Visible : Visibility.Collapsed;
        }

        // Media indicator - only show if there are attachments
        if (_mediaIndicator != null)
        {
            // A count of 0 collapses the indicator. The count text is only updated when the
            // indicator part exists.
            var hasMedia = entry.MediaCount > 0;
            _mediaIndicator.Visibility = hasMedia ? Visibility.Visible : Visibility.Collapsed;
            if (_mediaCountText != null)
            {
                _mediaCountText.Text = entry.MediaCount.ToString();
            }
        }
    }

    private void CardButton_Click(object? sender, RoutedEventArgs e)
    {
        // Clicks are ignored while no entry is set.
        if (Entry is null) return;

        // Prefer command binding if set
        var commandParam = CommandParameter ?? Entry;
        // If a command is bound but CanExecute is false, the event fires instead, so EntryClicked
        // also covers a disabled command.
        if (Command?.CanExecute(commandParam) == true)
        {
            Command.Execute(commandParam);
        }
        else
        {
            // Fall back to event
            EntryClicked?.Invoke(this, Entry);
        }
    }

    /// <summary>
    /// Builds each chip in code from application-level resources. A resource of the wrong type
    /// becomes null through the as casts.
    /// </summary>
    private Border CreateTagChip(TagDto tag)
    {
        return new Border
        {
            Background = Application.Current.Resources["SurfaceVariantBrush"] as Brush,
            CornerRadius = new CornerRadius(8),
            Padding = new Thickness(8, 4, 8, 4),
            Child = new TextBlock
            {
                Text = tag.Name,
                FontSize = 12,
                FontFamily = Application.Current.Resources["TagFontFamily"] as FontFamily,
                Foreground = Application.Current.Resources["OnSurfaceVariantBrush"] as Brush,
            }
        };
    }

    /// <summary>
    /// Formats a date as a human-readable relative time.
    /// Uses the .NET DateTime formatting for locale-aware formatting.
    /// </summary>
    private static string FormatRelativeDate(DateTime date)
    {
        // ToLocalTime treats a DateTime of Unspecified kind as UTC, and it leaves a Local one
        // unchanged.
        var localDate = date.ToLocalTime();
        var now = DateTime.Now;
        var diff = now - localDate;

        // Worked cases: 30 seconds gives "Just now", 45 minutes gives "45m ago", 300 minutes gives
        // "5h ago" and 1800 minutes gives "Yesterday". 4320 minutes gives "3d ago", and a week or
        // more shows month and day, adding the year when it differs from now. A future date has a
        // negative diff and shows "Just now".
        return diff.TotalMinutes switch
        {
            < 1 => "Just now",
            < 60 => $"{(int)diff.TotalMinutes}m ago",
            < 1440 when diff.TotalHours < 24 => $"{(int)diff.TotalHours}h ago",
            < 2880 => "Yesterday",
            < 10080 => $"{(int)diff.TotalDays}d ago",
            _ when localDate.Year == now.Year => localDate.ToString("MMM d"),
            _ => localDate.ToString("MMM d, yyyy")
        };
    }
}
