/*
 * Per-instance state shared by the picker's methods: template parts, flyout controls built in
 * code, the search debounce timer and the template-applied flag.
 */
using Microsoft.UI.Dispatching;

namespace PrinoRix.App.Presentation.Controls;

public partial class EmojiPicker
{
    private Button? _pickerButton;
    private TextBlock? _emojiText;
    private TextBlock? _headerText;
    private Button? _clearButton;
    private TextBox? _searchBox;
    private ItemsRepeater? _emojiRepeater;
    private DispatcherQueueTimer? _searchDebounceTimer;
    private bool _templateApplied;
}
