/*
 * Templated control that shows a chosen emoji and lets the user search and pick from a fixed
 * static list inside a flyout built in code. OnApplyTemplate finds the template parts, unhooks
 * handlers from any earlier flyout, and then BuildPickerFlyout creates the title, clear button,
 * search box, debounce timer and outer ItemsRepeater. RebuildEmojiRows turns the list, filtered by
 * the trimmed query, into a flat sequence of category header entries and rows of up to seven
 * emojis. Click handlers on emoji buttons are attached through nested ElementPrepared events; a
 * click sets SelectedEmoji and hides the flyout, and closing the flyout resets the search.
 * SelectedEmoji and Header changes redraw the parts only after the template has been applied.
 */
using Microsoft.UI.Dispatching;

namespace PrinoRix.App.Presentation.Controls;

/// <summary>
/// Flyout-style emoji picker with search, category grouping, and a clear button.
/// Displays the selected emoji as a <see cref="TextBlock"/>; opens a flyout
/// containing a search box and a grouped <see cref="ItemsRepeater"/> of all emojis.
/// When search is active the list shows only matching emojis, still grouped by category.
/// </summary>
[TemplatePart(Name = PartPickerButton, Type = typeof(Button))]
[TemplatePart(Name = PartEmojiText,    Type = typeof(TextBlock))]
[TemplatePart(Name = PartHeaderText,   Type = typeof(TextBlock))]
public partial class EmojiPicker : Control
{
    /// <summary>
    /// Names the template must give its parts. A missing part is looked up as null, and the related
    /// update is skipped rather than failing; with no picker button, no flyout is built at all.
    /// </summary>
    private const string PartPickerButton = "PART_PickerButton";
    private const string PartEmojiText    = "PART_EmojiText";
    private const string PartHeaderText   = "PART_HeaderText";

    /// <summary>
    /// Serves both as the registered default of SelectedEmoji and as the glyph shown whenever
    /// SelectedEmoji is null or empty, so a cleared picker still displays it.
    /// </summary>
    public const string DefaultEmoji = "📝";

    private const int ItemSize = 44;
    /// <summary>
    /// Row width used by RebuildEmojiRows to slice each category into chunks, so a category of 16
    /// emojis yields rows of 7, 7 and 2.
    /// </summary>
    private const int ItemsPerRow = 7;

    /// <summary>
    /// Category ordering: popular categories first, unknown categories last.
    /// </summary>
    private static readonly IReadOnlyDictionary<string, int> CategoryOrder =
        new Dictionary<string, int>
        {
            ["Smileys"] = 0,
            ["People"]  = 1,
            ["Animals"] = 2,
            ["Food"]    = 3,
            ["Travel"]  = 4,
            ["Objects"] = 5,
            ["Activities"] = 6,
            ["Symbols"] = 7,
        };

    /// <summary>
    /// Category display names.
    /// </summary>
    private static readonly IReadOnlyDictionary<string, string> CategoryDisplayNames =
        new Dictionary<string, string>
        {
            ["Smileys"]      = "Smileys & Emotion",
            ["People"]       = "People & Body",
            ["Animals"]      = "Animals & Nature",
            ["Food"]         = "Food & Drink",
            ["Travel"]       = "Travel & Places",
            ["Objects"]      = "Objects",
            ["Activities"]   = "Activities",
            ["Symbols"]      = "Symbols & Signs",
        };

    /// <summary>
    /// Defaults to DefaultEmoji, so the clear button is already visible once the template is
    /// applied; each change is routed to OnSelectedEmojiChanged on the owning instance.
    /// </summary>
    public static readonly DependencyProperty SelectedEmojiProperty = DependencyProperty.Register(
        nameof(SelectedEmoji),
        typeof(string),
        typeof(EmojiPicker),
        new PropertyMetadata(DefaultEmoji, (d, e) => ((EmojiPicker)d).OnSelectedEmojiChanged(e)));

    /// <summary>
    /// Defaults to null, which keeps the header part collapsed; a value set before the template is
    /// applied is shown later by UpdateDisplay.
    /// </summary>
    public static readonly DependencyProperty HeaderProperty = DependencyProperty.Register(
        nameof(Header),
        typeof(string),
        typeof(EmojiPicker),
        new PropertyMetadata(null, (d, e) => ((EmojiPicker)d).OnHeaderChanged(e)));

    public EmojiPicker()
    {
        // Selects the default style keyed to this type, which supplies the template holding the
        // PART_ elements.
        DefaultStyleKey = typeof(EmojiPicker);
    }

    /// <summary>
    /// The currently selected emoji glyph (e.g. "😀").
    /// </summary>
    public string SelectedEmoji
    {
        get => (string)GetValue(SelectedEmojiProperty);
        set => SetValue(SelectedEmojiProperty, value);
    }

    /// <summary>
    /// Optional label shown above the emoji picker.
    /// </summary>
    public string? Header
    {
        get => (string?)GetValue(HeaderProperty);
        set => SetValue(HeaderProperty, value);
    }

    protected override void OnApplyTemplate()
    {
        base.OnApplyTemplate();

        // Detach from previous flyout if template is re-applied
        if (_pickerButton is not null && _pickerButton.Flyout is Microsoft.UI.Xaml.Controls.Flyout prevFlyout)
        {
            prevFlyout.Closed -= Flyout_Closed;
        }
        if (_clearButton is not null)
        {
            _clearButton.Click -= ClearButton_Click;
        }
        if (_searchBox is not null)
        {
            _searchBox.TextChanged -= SearchBox_TextChanged;
        }
        if (_emojiRepeater is not null)
        {
            _emojiRepeater.ElementPrepared -= EmojiRepeater_ElementPrepared;
        }

        // Stops the old timer so that a pending search tick does not rebuild rows while the parts
        // are being replaced.
        _searchDebounceTimer?.Stop();
        // Parts are resolved only after the old handlers are detached, because the unhook code
        // above reads the previous button's flyout through _pickerButton.
        _pickerButton = GetTemplateChild(PartPickerButton) as Button;
        _emojiText    = GetTemplateChild(PartEmojiText)    as TextBlock;
        _headerText   = GetTemplateChild(PartHeaderText)   as TextBlock;

        // Creates a fresh set of flyout controls each time the template is applied and stores them
        // in the fields, replacing the ones just unhooked.
        BuildPickerFlyout();

        // Set after the flyout exists so that UpdateDisplay can also show or hide the new clear
        // button; from here on, the property callbacks update the parts directly.
        _templateApplied = true;
        UpdateDisplay();
    }

    /// <summary>
    /// With no picker button part it returns before creating anything, so the search box, list and
    /// clear button fields keep whatever they held before.
    /// </summary>
    private void BuildPickerFlyout()
    {
        if (_pickerButton is null)
        {
            return;
        }

        // Starts collapsed; UpdateClearButton shows it whenever SelectedEmoji is non-empty.
        var clearButton = new Button
        {
            Content = "Clear",
            Visibility = Visibility.Collapsed,
            Padding = new Thickness(8, 4, 8, 4),
            FontSize = 12,
            HorizontalAlignment = HorizontalAlignment.Right,
        };
        _clearButton = clearButton;
        _clearButton.Click += ClearButton_Click;

        // Fixed flyout title, separate from the Header property shown above the picker.
        var header = new TextBlock
        {
            Text = "Select Icon",
            FontSize = 14,
            VerticalAlignment = VerticalAlignment.Center,
        };

        // Two columns: the title fills the star column, and the clear button sits in the
        // auto-sized column on the right.
        var headerGrid = new Grid();
        headerGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
        headerGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
        Grid.SetColumn(_clearButton, 1);
        headerGrid.Children.Add(header);
        headerGrid.Children.Add(_clearButton);

        // Search box
        _searchBox = new TextBox
        {
            PlaceholderText = "Search emojis…",
            HorizontalAlignment = HorizontalAlignment.Stretch,
        };
        // Each keystroke only restarts the debounce timer; the filtering itself happens in the
        // timer's Tick.
        _searchBox.TextChanged += SearchBox_TextChanged;

        // Debounce timer for search filtering
        var dispatcherQueue = DispatcherQueue.GetForCurrentThread();
        // The timer comes from the current thread's dispatcher queue, so Tick runs on the same
        // thread that owns the repeater and the search box.
        _searchDebounceTimer = dispatcherQueue.CreateTimer();
        _searchDebounceTimer.Interval = TimeSpan.FromMilliseconds(200);
        _searchDebounceTimer.Tick += (s, _) =>
        {
            // Stopping inside Tick means the timer fires once per pause in typing. The query is
            // trimmed, so a box holding only spaces shows the full list.
            _searchDebounceTimer?.Stop();
            RebuildEmojiRows(_searchBox?.Text?.Trim() ?? string.Empty);
        };

        // Grouped ItemsRepeater
        var headerTemplate = (DataTemplate)Microsoft.UI.Xaml.Application.Current.Resources["EmojiGroupHeaderTemplate"];
        // Both templates are read from application resources by key and cast to DataTemplate, so
        // the app must define EmojiGroupHeaderTemplate and EmojiRowTemplate as data templates.
        var rowTemplate    = (DataTemplate)Microsoft.UI.Xaml.Application.Current.Resources["EmojiRowTemplate"];

        // Given both templates and set as the ItemTemplate, the selector lets one flat item list
        // mix category headers and emoji rows.
        var templateSelector = new EmojiRowTemplateSelector
        {
            HeaderTemplate = headerTemplate,
            RowTemplate    = rowTemplate,
        };

        // A vertical stack with no spacing, so header and row items sit back to back;
        // ElementPrepared is hooked further down.
        _emojiRepeater = new ItemsRepeater
        {
            ItemTemplate = templateSelector,
            Layout = new StackLayout { Spacing = 0 },
        };

        // Fills the list with every emoji before the flyout is first opened.
        RebuildEmojiRows(string.Empty);

        // A fixed height of 300 with horizontal scrolling disabled, so rows are held to the flyout
        // width and the list scrolls only vertically.
        var scrollViewer = new ScrollViewer
        {
            Content = _emojiRepeater,
            Height = 300,
            HorizontalScrollBarVisibility = ScrollBarVisibility.Disabled,
            VerticalScrollBarVisibility = ScrollBarVisibility.Auto,
        };

        // Width bounds for the flyout content; the stack places the title row, search box and list
        // one under another, 10 apart.
        var panel = new StackPanel
        {
            Spacing = 10,
            MinWidth = 312,
            MaxWidth = 360,
        };
        panel.Children.Add(headerGrid);
        panel.Children.Add(_searchBox);
        panel.Children.Add(scrollViewer);

        // The background falls back in order: the SurfaceContainerLowBrush resource, then
        // SurfaceBrush, then an opaque dark gray with ARGB 255, 30, 30, 30. A resource that exists
        // but is not a Brush is treated as missing.
        var bgBrush = Microsoft.UI.Xaml.Application.Current.Resources.TryGetValue("SurfaceContainerLowBrush", out var bg) && bg is Brush b
            ? b
            : Microsoft.UI.Xaml.Application.Current.Resources.TryGetValue("SurfaceBrush", out var bg2) && bg2 is Brush b2
                ? b2
                : new SolidColorBrush(Windows.UI.Color.FromArgb(255, 30, 30, 30));

        // Uses the same lookup for the border: OutlineVariantBrush, otherwise a light gray at
        // alpha 80 of 255, so the border stays partly transparent.
        var borderBrush = Microsoft.UI.Xaml.Application.Current.Resources.TryGetValue("OutlineVariantBrush", out var ob) && ob is Brush obBrush
            ? obBrush
            : new SolidColorBrush(Windows.UI.Color.FromArgb(80, 180, 180, 180));

        var panelBorder = new Border
        {
            Background = bgBrush,
            BorderBrush = borderBrush,
            BorderThickness = new Thickness(1),
            CornerRadius = new CornerRadius(8),
            Padding = new Thickness(12),
            Child = panel,
        };

        // Wire the inner click handlers via ElementPrepared
        _emojiRepeater.ElementPrepared += EmojiRepeater_ElementPrepared;

        // Opens above the picker button.
        var flyout = new Flyout
        {
            Content = panelBorder,
            Placement = Microsoft.UI.Xaml.Controls.Primitives.FlyoutPlacementMode.Top,
        };

        // Closing by any route, including the Hide call in EmojiButton_Click, resets the search
        // through OnPickerClosed.
        flyout.Closed += Flyout_Closed;

        // Assigning the flyout makes the button open it on click; OnApplyTemplate later reads it
        // back from here to unhook Closed.
        _pickerButton.Flyout = flyout;
    }

    /// <summary>
    /// Rebuilds the ItemsRepeater source, optionally filtered by a search query.
    /// </summary>
    private void RebuildEmojiRows(string query)
    {
        // Returns when the list has not been built, as when the template had no picker button.
        if (_emojiRepeater is null)
        {
            return;
        }

        // Items form one flat list: a header entry for each category, followed by that category's
        // rows.
        var items = new List<EmojiRowItem>();

        IEnumerable<EmojiItem> emojis = AllEmojis;
        // A match is a case-insensitive substring of the name or the category key, or exact
        // equality with the glyph. For "heart", this keeps "hearts smile" and "heart eyes" under
        // Smileys plus the heart entries under Symbols; "sym" keeps all of Symbols.
        if (!string.IsNullOrEmpty(query))
        {
            // Search mode — keep only matching emojis, still grouped by category
            emojis = AllEmojis.Where(e =>
                e.Name.Contains(query, StringComparison.OrdinalIgnoreCase) ||
                e.Category.Contains(query, StringComparison.OrdinalIgnoreCase) ||
                e.Glyph == query);
        }

        // Categories with rows of ItemsPerRow
        var groups = emojis
            .GroupBy(e => e.Category)
            .OrderBy(g => CategoryOrder.TryGetValue(g.Key, out var order) ? order : 99);

        // GroupBy keeps keys in order of first appearance and items in list order, and OrderBy is
        // stable. Categories therefore appear by their CategoryOrder rank, with unknown ones last
        // at 99, and emojis within a category keep the order of AllEmojis. With no matches there
        // are no groups, and the list becomes empty.
        foreach (var group in groups)
        {
            // An unknown category key is shown as the raw key.
            var header = CategoryDisplayNames.TryGetValue(group.Key, out var displayName)
                ? displayName
                : group.Key;

            // A header entry carries the display name and no emojis.
            items.Add(new EmojiRowItem(true, header, null));

            var list = group.ToList();
            // Steps by ItemsPerRow. With 9 emojis, i takes 0 and 7, giving rows of 7 and 2; Take
            // stops at the end of the list, so the last row may be shorter.
            for (var i = 0; i < list.Count; i += ItemsPerRow)
            {
                var row = list.Skip(i).Take(ItemsPerRow).ToList();
                items.Add(new EmojiRowItem(false, null, row));
            }
        }

        // Assigning a new list replaces the whole source, so the repeater prepares elements for
        // the new items and ElementPrepared runs for them.
        _emojiRepeater.ItemsSource = items;
    }

    /// <summary>
    /// Called for each outer element; only elements that are themselves an ItemsRepeater get the
    /// inner handler, and elements of any other type are ignored.
    /// </summary>
    private void EmojiRepeater_ElementPrepared(ItemsRepeater sender, ItemsRepeaterElementPreparedEventArgs e)
    {
        if (e.Element is not ItemsRepeater innerRepeater)
        {
            return;
        }

        // Wire click on emoji buttons inside the row repeater
        innerRepeater.ElementPrepared -= InnerRepeater_ElementPrepared;
        // Removing before adding keeps a single handler when the same element is prepared again.
        innerRepeater.ElementPrepared += InnerRepeater_ElementPrepared;
    }

    private void InnerRepeater_ElementPrepared(ItemsRepeater sender, ItemsRepeaterElementPreparedEventArgs e)
    {
        // Only buttons tagged with an EmojiItem get the click handler, and the same
        // remove-then-add keeps one subscription across re-preparation.
        if (e.Element is Button button && button.Tag is EmojiItem)
        {
            button.Click -= EmojiButton_Click;
            button.Click += EmojiButton_Click;
        }
    }

    private void EmojiButton_Click(object sender, Microsoft.UI.Xaml.RoutedEventArgs e)
    {
        // The sender must be a button tagged with an EmojiItem; any other sender is ignored.
        if (sender is Button button && button.Tag is EmojiItem emoji)
        {
            // Setting the property runs OnSelectedEmojiChanged, which redraws the glyph and shows
            // the clear button.
            SelectedEmoji = emoji.Glyph;

            if (_pickerButton?.Flyout is Microsoft.UI.Xaml.Controls.Flyout flyout)
            {
                // Hiding raises Closed, so OnPickerClosed clears the search before the next
                // opening.
                flyout.Hide();
            }
        }
    }

    private void OnSelectedEmojiChanged(DependencyPropertyChangedEventArgs e)
    {
        UpdateDisplay();
    }

    private void OnHeaderChanged(DependencyPropertyChangedEventArgs e)
    {
        // Before the template is applied the header part is unknown; UpdateDisplay shows the value
        // once it is.
        if (_templateApplied)
        {
            UpdateHeader();
        }
    }

    private void UpdateDisplay()
    {
        // Nothing is updated until OnApplyTemplate has looked up the parts.
        if (!_templateApplied)
        {
            return;
        }

        UpdateEmojiText();
        UpdateHeader();
        UpdateClearButton();
    }

    private void UpdateEmojiText()
    {
        if (_emojiText is not null)
        {
            // A null or empty selection, as after Clear, shows DefaultEmoji while SelectedEmoji
            // itself stays empty.
            _emojiText.Text = string.IsNullOrEmpty(SelectedEmoji) ? DefaultEmoji : SelectedEmoji;
        }
    }

    private void UpdateHeader()
    {
        if (_headerText is null)
        {
            return;
        }

        var hasHeader = !string.IsNullOrEmpty(Header);
        // A null Header becomes empty text, and a null or empty Header collapses the part so it
        // takes no space.
        _headerText.Text = Header ?? string.Empty;
        _headerText.Visibility = hasHeader ? Visibility.Visible : Visibility.Collapsed;
    }

    private void UpdateClearButton()
    {
        if (_clearButton is not null)
        {
            // Visible for any non-empty selection, including the DefaultEmoji default.
            var hasSelection = !string.IsNullOrEmpty(SelectedEmoji);
            _clearButton.Visibility = hasSelection ? Visibility.Visible : Visibility.Collapsed;
        }
    }

    private void ClearButton_Click(object sender, Microsoft.UI.Xaml.RoutedEventArgs e)
    {
        // Null runs UpdateDisplay: the text falls back to DefaultEmoji and the clear button
        // collapses. The flyout stays open.
        SelectedEmoji = null;
    }

    private void SearchBox_TextChanged(object sender, Microsoft.UI.Xaml.Controls.TextChangedEventArgs e)
    {
        // Stop then Start restarts the 200 ms interval, so typing "cat" quickly leads to one
        // rebuild 200 ms after the last letter.
        _searchDebounceTimer?.Stop();
        _searchDebounceTimer?.Start();
    }

    private void Flyout_Closed(object sender, object e)
    {
        OnPickerClosed();
    }

    private void OnPickerClosed()
    {
        // Drops any pending tick, so a query typed just before closing is not applied afterwards.
        _searchDebounceTimer?.Stop();
        // With text in the box, clearing it raises TextChanged, which restarts the timer, and the
        // full list is rebuilt 200 ms later through Tick. With an empty box no TextChanged occurs,
        // so the list is rebuilt at once.
        if (_searchBox is not null && _searchBox.Text.Length > 0)
        {
            // Clear filter so next open shows normal categories
            _searchBox.Text = string.Empty;
        }
        else
        {
            RebuildEmojiRows(string.Empty);
        }
    }

    /// <summary>
    /// Source for every rebuild; each entry holds a glyph, a search name and a category key. Order
    /// here sets the order within a category, and category keys must match CategoryOrder and
    /// CategoryDisplayNames to get their rank and display name. Names are matched by substring, so
    /// extra words such as "coffee" or "home" act as search terms.
    /// </summary>
    private static readonly IReadOnlyList<EmojiItem> AllEmojis =
    [
        new("😀", "grinning face", "Smileys"),
        new("😃", "big eyes smile", "Smileys"),
        new("😄", "smiling eyes", "Smileys"),
        new("😁", "beaming smile", "Smileys"),
        new("😆", "squinting laugh", "Smileys"),
        new("😅", "nervous smile", "Smileys"),
        new("🤣", "rolling laughing", "Smileys"),
        new("😂", "tears of joy", "Smileys"),
        new("🙂", "slightly smiling", "Smileys"),
        new("😊", "smiling eyes", "Smileys"),
        new("😇", "angel halo", "Smileys"),
        new("🥰", "hearts smile", "Smileys"),
        new("😍", "heart eyes", "Smileys"),
        new("😘", "blowing kiss", "Smileys"),
        new("😎", "sunglasses cool", "Smileys"),
        new("🤩", "star struck", "Smileys"),
        new("🥳", "party face", "Smileys"),
        new("😏", "smirking", "Smileys"),
        new("😒", "unamused", "Smileys"),
        new("😞", "disappointed", "Smileys"),
        new("😔", "pensive", "Smileys"),
        new("😟", "worried", "Smileys"),
        new("😕", "confused", "Smileys"),
        new("🙁", "frowning", "Smileys"),
        new("😢", "crying", "Smileys"),
        new("😭", "loudly crying", "Smileys"),
        new("😤", "steam nose", "Smileys"),
        new("😠", "angry", "Smileys"),
        new("😡", "enraged", "Smileys"),
        new("🤬", "symbols mouth", "Smileys"),
        new("🤯", "exploding head", "Smileys"),
        new("😳", "flushed", "Smileys"),
        new("🥵", "hot face", "Smileys"),
        new("🥶", "cold face", "Smileys"),
        new("😱", "screaming fear", "Smileys"),
        new("😨", "fearful", "Smileys"),
        new("😰", "anxious sweat", "Smileys"),
        new("😥", "sad relieved", "Smileys"),
        new("😓", "downcast sweat", "Smileys"),
        new("🤗", "hugging", "Smileys"),
        new("🤔", "thinking", "Smileys"),
        new("🤭", "hand mouth", "Smileys"),
        new("🤫", "shushing", "Smileys"),
        new("😶", "no mouth", "Smileys"),
        new("😐", "neutral face", "Smileys"),
        new("😑", "expressionless", "Smileys"),
        new("😬", "grimacing", "Smileys"),
        new("🙄", "eye roll", "Smileys"),
        new("😴", "sleeping", "Smileys"),
        new("🥱", "yawning", "Smileys"),
        new("😷", "medical mask", "Smileys"),
        new("🤒", "thermometer face", "Smileys"),
        new("🤕", "head bandage", "Smileys"),
        new("🤢", "nauseated", "Smileys"),
        new("🤧", "sneezing", "Smileys"),
        new("🥴", "woozy", "Smileys"),
        new("😵", "dizzy face", "Smileys"),
        new("🤠", "cowboy hat", "Smileys"),
        new("🤡", "clown face", "Smileys"),
        new("👻", "ghost", "Smileys"),
        new("💀", "skull", "Smileys"),
        new("👽", "alien", "Smileys"),
        new("🤖", "robot", "Smileys"),
        new("💩", "poo", "Smileys"),
        new("🫪", "distorted face", "Smileys"),
        new("🫯", "fight cloud", "Smileys"),
        new("👍", "thumbs up", "People"),
        new("👎", "thumbs down", "People"),
        new("👏", "clapping hands", "People"),
        new("🙌", "raising hands", "People"),
        new("👋", "waving hand", "People"),
        new("🤝", "handshake", "People"),
        new("🙏", "folded hands", "People"),
        new("✊", "raised fist", "People"),
        new("👊", "oncoming fist", "People"),
        new("🤜", "right fist", "People"),
        new("🤛", "left fist", "People"),
        new("✌", "victory hand", "People"),
        new("🤞", "crossed fingers", "People"),
        new("🤟", "love-you gesture", "People"),
        new("🤘", "sign of horns", "People"),
        new("👌", "ok hand", "People"),
        new("🤌", "pinched fingers", "People"),
        new("👈", "pointing left", "People"),
        new("👉", "pointing right", "People"),
        new("👆", "pointing up", "People"),
        new("👇", "pointing down", "People"),
        new("☝", "index up", "People"),
        new("💪", "flexed biceps", "People"),
        new("🧠", "brain", "People"),
        new("👀", "eyes", "People"),
        new("👅", "tongue", "People"),
        new("👂", "ear", "People"),
        new("👃", "nose", "People"),
        new("🏃", "running", "People"),
        new("🚶", "walking", "People"),
        new("🧑\u200D💼", "office worker", "People"),
        new("👨\u200D💻", "technologist", "People"),
        new("👩\u200D🔬", "scientist", "People"),
        new("👨\u200D🍳", "cook", "People"),
        new("👩\u200D🎨", "artist", "People"),
        new("👶", "baby", "People"),
        new("🧒", "child", "People"),
        new("🧑\u200D🩰", "ballet dancer", "People"),
        new("🐶", "dog face", "Animals"),
        new("🐱", "cat face", "Animals"),
        new("🐭", "mouse face", "Animals"),
        new("🐹", "hamster", "Animals"),
        new("🐰", "rabbit face", "Animals"),
        new("🦊", "fox face", "Animals"),
        new("🐻", "bear face", "Animals"),
        new("🐼", "panda face", "Animals"),
        new("🐨", "koala", "Animals"),
        new("🐯", "tiger face", "Animals"),
        new("🦁", "lion face", "Animals"),
        new("🐮", "cow face", "Animals"),
        new("🐷", "pig face", "Animals"),
        new("🐸", "frog face", "Animals"),
        new("🐵", "monkey face", "Animals"),
        new("🐔", "chicken", "Animals"),
        new("🐧", "penguin", "Animals"),
        new("🐦", "bird", "Animals"),
        new("🦆", "duck", "Animals"),
        new("🦅", "eagle", "Animals"),
        new("🦉", "owl", "Animals"),
        new("🦇", "bat", "Animals"),
        new("🐺", "wolf face", "Animals"),
        new("🐴", "horse face", "Animals"),
        new("🦄", "unicorn", "Animals"),
        new("🐝", "honeybee", "Animals"),
        new("🦋", "butterfly", "Animals"),
        new("🐞", "ladybug", "Animals"),
        new("🦎", "lizard", "Animals"),
        new("🐍", "snake", "Animals"),
        new("🦕", "dinosaur", "Animals"),
        new("🦈", "shark", "Animals"),
        new("🐬", "dolphin", "Animals"),
        new("🐋", "whale", "Animals"),
        new("🐢", "turtle", "Animals"),
        new("🦒", "giraffe", "Animals"),
        new("🦓", "zebra", "Animals"),
        new("🐘", "elephant", "Animals"),
        new("🦌", "deer", "Animals"),
        new("🦘", "kangaroo", "Animals"),
        new("🌸", "cherry blossom", "Animals"),
        new("🌺", "hibiscus", "Animals"),
        new("🌻", "sunflower", "Animals"),
        new("🌹", "rose", "Animals"),
        new("🌷", "tulip", "Animals"),
        new("🌿", "herb", "Animals"),
        new("🍀", "four leaf clover", "Animals"),
        new("🍁", "maple leaf", "Animals"),
        new("🌲", "evergreen tree", "Animals"),
        new("🌳", "deciduous tree", "Animals"),
        new("🌴", "palm tree", "Animals"),
        new("🌵", "cactus", "Animals"),
        new("🍄", "mushroom", "Animals"),
        new("🌍", "earth globe", "Animals"),
        new("🌙", "crescent moon", "Animals"),
        new("⭐", "star", "Animals"),
        new("☀", "sun", "Animals"),
        new("⛅", "partly cloudy", "Animals"),
        new("🌈", "rainbow", "Animals"),
        new("⚡", "lightning bolt", "Animals"),
        new("❄", "snowflake", "Animals"),
        new("🔥", "fire", "Animals"),
        new("💧", "water droplet", "Animals"),
        new("🫈", "hairy creature bigfoot yeti", "Animals"),
        new("🫍", "orca whale", "Animals"),
        new("🛘", "landslide", "Animals"),
        new("🍎", "red apple", "Food"),
        new("🍊", "tangerine", "Food"),
        new("🍋", "lemon", "Food"),
        new("🍇", "grapes", "Food"),
        new("🍓", "strawberry", "Food"),
        new("🍑", "peach", "Food"),
        new("🍒", "cherries", "Food"),
        new("🥝", "kiwi", "Food"),
        new("🍌", "banana", "Food"),
        new("🍉", "watermelon", "Food"),
        new("🥑", "avocado", "Food"),
        new("🥦", "broccoli", "Food"),
        new("🥕", "carrot", "Food"),
        new("🌽", "corn", "Food"),
        new("🍕", "pizza", "Food"),
        new("🍔", "hamburger", "Food"),
        new("🍟", "french fries", "Food"),
        new("🌭", "hot dog", "Food"),
        new("🍿", "popcorn", "Food"),
        new("🧁", "cupcake", "Food"),
        new("🎂", "birthday cake", "Food"),
        new("🍰", "shortcake", "Food"),
        new("🍩", "doughnut", "Food"),
        new("🍪", "cookie", "Food"),
        new("🍫", "chocolate bar", "Food"),
        new("🍺", "beer mug", "Food"),
        new("🥂", "clinking glasses", "Food"),
        new("☕", "hot beverage coffee", "Food"),
        new("🍵", "tea", "Food"),
        new("🧃", "juice box", "Food"),
        new("🥤", "cup straw", "Food"),
        new("🍜", "noodles bowl", "Food"),
        new("🍱", "bento box", "Food"),
        new("🍣", "sushi", "Food"),
        new("🌮", "taco", "Food"),
        new("🌯", "burrito", "Food"),
        new("🥗", "green salad", "Food"),
        new("🚗", "car automobile", "Travel"),
        new("🚕", "taxi", "Travel"),
        new("🚙", "suv", "Travel"),
        new("🚌", "bus", "Travel"),
        new("🏎", "racing car", "Travel"),
        new("🚑", "ambulance", "Travel"),
        new("🚒", "fire engine", "Travel"),
        new("🛵", "scooter", "Travel"),
        new("🚲", "bicycle", "Travel"),
        new("✈", "airplane", "Travel"),
        new("🚀", "rocket", "Travel"),
        new("🛸", "flying saucer", "Travel"),
        new("🚁", "helicopter", "Travel"),
        new("⛵", "sailboat", "Travel"),
        new("🚂", "train locomotive", "Travel"),
        new("🏠", "house home", "Travel"),
        new("🏢", "office building", "Travel"),
        new("🏥", "hospital", "Travel"),
        new("🏫", "school", "Travel"),
        new("🏪", "convenience store", "Travel"),
        new("🗼", "tokyo tower", "Travel"),
        new("🗽", "statue liberty", "Travel"),
        new("🏔", "mountain snow", "Travel"),
        new("🌋", "volcano", "Travel"),
        new("🏖", "beach", "Travel"),
        new("🏕", "camping tent", "Travel"),
        new("🌅", "sunrise", "Travel"),
        new("🌃", "night stars", "Travel"),
        new("🗺", "world map", "Travel"),
        new("📱", "mobile phone", "Objects"),
        new("💻", "laptop computer", "Objects"),
        new("🖥", "desktop computer", "Objects"),
        new("⌨", "keyboard", "Objects"),
        new("🖱", "computer mouse", "Objects"),
        new("💾", "floppy disk", "Objects"),
        new("💿", "optical disk", "Objects"),
        new("📷", "camera", "Objects"),
        new("📹", "video camera", "Objects"),
        new("📺", "television tv", "Objects"),
        new("📻", "radio", "Objects"),
        new("☎", "telephone", "Objects"),
        new("📡", "satellite antenna", "Objects"),
        new("🔋", "battery", "Objects"),
        new("💡", "light bulb idea", "Objects"),
        new("🔦", "flashlight torch", "Objects"),
        new("🕯", "candle", "Objects"),
        new("🔧", "wrench", "Objects"),
        new("🔨", "hammer", "Objects"),
        new("⚙", "gear settings", "Objects"),
        new("🔑", "key", "Objects"),
        new("🔒", "locked", "Objects"),
        new("🔓", "unlocked", "Objects"),
        new("📝", "memo note", "Objects"),
        new("📋", "clipboard", "Objects"),
        new("📁", "file folder", "Objects"),
        new("📂", "open folder", "Objects"),
        new("📊", "bar chart", "Objects"),
        new("📈", "chart increasing", "Objects"),
        new("📉", "chart decreasing", "Objects"),
        new("📆", "calendar", "Objects"),
        new("📅", "calendar date", "Objects"),
        new("📌", "pushpin", "Objects"),
        new("📎", "paperclip", "Objects"),
        new("✂", "scissors", "Objects"),
        new("🖊", "pen", "Objects"),
        new("🖋", "fountain pen", "Objects"),
        new("🖌", "paintbrush", "Objects"),
        new("📚", "books", "Objects"),
        new("📖", "open book", "Objects"),
        new("📰", "newspaper", "Objects"),
        new("🏆", "trophy award", "Objects"),
        new("🥇", "gold medal first", "Objects"),
        new("💰", "money bag", "Objects"),
        new("💳", "credit card", "Objects"),
        new("💊", "pill medicine", "Objects"),
        new("🩺", "stethoscope doctor", "Objects"),
        new("🔬", "microscope science", "Objects"),
        new("🔭", "telescope", "Objects"),
        new("⏰", "alarm clock", "Objects"),
        new("⌚", "watch", "Objects"),
        new("⏱", "stopwatch", "Objects"),
        new("🧲", "magnet", "Objects"),
        new("🧪", "test tube lab", "Objects"),
        new("🧬", "dna science", "Objects"),
        new("🪪", "id card", "Objects"),
        new("🪎", "treasure chest", "Objects"),
        new("⚽", "soccer football", "Activities"),
        new("🏀", "basketball", "Activities"),
        new("🏈", "american football", "Activities"),
        new("⚾", "baseball", "Activities"),
        new("🎾", "tennis", "Activities"),
        new("🏐", "volleyball", "Activities"),
        new("🏉", "rugby football", "Activities"),
        new("🎱", "billiards pool", "Activities"),
        new("🏓", "ping pong", "Activities"),
        new("🏸", "badminton", "Activities"),
        new("🥊", "boxing glove", "Activities"),
        new("🥋", "martial arts", "Activities"),
        new("🎯", "bullseye target", "Activities"),
        new("🏹", "bow arrow", "Activities"),
        new("🎣", "fishing", "Activities"),
        new("🎽", "running shirt", "Activities"),
        new("🛹", "skateboard", "Activities"),
        new("🎸", "guitar music", "Activities"),
        new("🎹", "piano keyboard", "Activities"),
        new("🎺", "trumpet music", "Activities"),
        new("🎻", "violin music", "Activities"),
        new("🥁", "drum music", "Activities"),
        new("🎮", "video game controller", "Activities"),
        new("🎲", "game die dice", "Activities"),
        new("🎭", "performing arts theater", "Activities"),
        new("🎨", "artist palette painting", "Activities"),
        new("🎬", "clapper board movie", "Activities"),
        new("🎤", "microphone singing", "Activities"),
        new("🎧", "headphones music", "Activities"),
        new("🏋", "weightlifting gym", "Activities"),
        new("🤸", "gymnastics", "Activities"),
        new("🏊", "swimming", "Activities"),
        new("🚴", "cycling biking", "Activities"),
        new("🧘", "yoga meditation", "Activities"),
        new("⛷", "skiing", "Activities"),
        new("🏂", "snowboarding", "Activities"),
        new("🪊", "trombone instrument", "Activities"),
        new("❤", "red heart love", "Symbols"),
        new("🧡", "orange heart", "Symbols"),
        new("💛", "yellow heart", "Symbols"),
        new("💚", "green heart", "Symbols"),
        new("💙", "blue heart", "Symbols"),
        new("💜", "purple heart", "Symbols"),
        new("🖤", "black heart", "Symbols"),
        new("🤍", "white heart", "Symbols"),
        new("🤎", "brown heart", "Symbols"),
        new("💔", "broken heart", "Symbols"),
        new("💯", "hundred percent", "Symbols"),
        new("💢", "anger", "Symbols"),
        new("💥", "collision explosion", "Symbols"),
        new("✨", "sparkles", "Symbols"),
        new("💫", "dizzy star", "Symbols"),
        new("💬", "speech bubble", "Symbols"),
        new("💭", "thought bubble", "Symbols"),
        new("🔔", "bell notification", "Symbols"),
        new("🔕", "bell muted", "Symbols"),
        new("🎵", "musical note", "Symbols"),
        new("🎶", "musical notes", "Symbols"),
        new("🔊", "speaker loud", "Symbols"),
        new("🔇", "muted speaker", "Symbols"),
        new("📢", "loudspeaker", "Symbols"),
        new("📣", "megaphone", "Symbols"),
        new("✅", "check mark done", "Symbols"),
        new("❌", "cross mark wrong", "Symbols"),
        new("⭕", "circle", "Symbols"),
        new("🚫", "prohibited no", "Symbols"),
        new("⚠", "warning caution", "Symbols"),
        new("🆘", "sos emergency", "Symbols"),
        new("♻", "recycling", "Symbols"),
        new("🔴", "red circle", "Symbols"),
        new("🟠", "orange circle", "Symbols"),
        new("🟡", "yellow circle", "Symbols"),
        new("🟢", "green circle", "Symbols"),
        new("🔵", "blue circle", "Symbols"),
        new("🟣", "purple circle", "Symbols"),
        new("⚫", "black circle", "Symbols"),
        new("⚪", "white circle", "Symbols"),
        new("🔺", "red triangle up", "Symbols"),
        new("🔻", "red triangle down", "Symbols"),
        new("🌟", "glowing star", "Symbols"),
        new("🎉", "party popper", "Symbols"),
        new("🎊", "confetti ball", "Symbols"),
        new("🎁", "gift present", "Symbols"),
        new("🎈", "balloon", "Symbols"),
        new("🚩", "triangular flag", "Symbols"),
        new("🏳", "white flag", "Symbols"),
        new("🏴", "black flag", "Symbols"),
        new("🔮", "crystal ball", "Symbols"),
        new("💎", "gem diamond", "Symbols"),
        new("🧿", "evil eye", "Symbols"),
        new("☯", "yin yang", "Symbols"),
        new("☮", "peace symbol", "Symbols"),
    ];
}
