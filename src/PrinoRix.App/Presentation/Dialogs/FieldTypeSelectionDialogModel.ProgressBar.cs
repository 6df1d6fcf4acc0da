/*
 * Backs a dialog for choosing a field type: it holds the offered items and a state for the current
 * choice, and closes through the navigator, returning the chosen item on submit or no result on
 * cancel.
 */
#pragma warning disable CS1591
namespace PrinoRix.App.Presentation.Dialogs;

public partial class FieldTypeSelectionDialogModel
{
    private readonly INavigator _navigator;

    public string Title => "Progress Bar Field";
    public string Message => "This will create a single-value progress bar (0-100).";

    /// <summary>
    /// Builds a fresh list on each call and is used only when the constructor gets no list.
    /// </summary>
    private static List<FieldTypeItem> DefaultFieldTypes() => new List<FieldTypeItem>
    {
        new(FieldTypeItem.FieldType.ProgressBar, "ProgressBar", "📊", "Progress bar (0-100)"),
        new(FieldTypeItem.FieldType.SmoothSlider, "SmoothSlider", "🎚️", "Integer slider with smooth colors")
    };

    public IReadOnlyList<FieldTypeItem> FieldTypes { get; }

    private readonly IState<FieldTypeItem> _selectedFieldType;
    public IFeed<FieldTypeItem> SelectedFieldType => _selectedFieldType;

    public async ValueTask Submit(CancellationToken ct)
    {
        // Awaiting the feed reads the state's current value, so whatever is selected at that
        // moment is returned.
        var selectedType = await SelectedFieldType;

        // Return the selected item to the caller
        await _navigator.NavigateBackWithResultAsync(this, data: Option.Some(selectedType), cancellation: ct);
    }

    public async ValueTask Cancel(CancellationToken ct)
    {
        await _navigator.NavigateBackAsync(this, cancellation: ct);
    }
}
#pragma warning restore CS1591
