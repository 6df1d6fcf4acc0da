/*
 * Carries the dialog outcome back to the caller: a null SelectedFieldType means cancelled, and
 * Selected stores the chosen item's Value string.
 */
namespace PrinoRix.App.Presentation.Dialogs;

/// <summary>
/// Result returned from FieldTypeSelectionDialog.
/// </summary>
public class FieldTypeSelectionResult
{
    public string? SelectedFieldType { get; init; }

    public FieldTypeSelectionResult(string? selectedFieldType)
    {
        SelectedFieldType = selectedFieldType;
    }

    public static FieldTypeSelectionResult Cancelled => new(null);
    public static FieldTypeSelectionResult Selected(string fieldType) => new(fieldType);
}
