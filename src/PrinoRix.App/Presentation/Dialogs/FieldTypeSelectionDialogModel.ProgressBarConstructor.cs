/*
 * Wires up the navigator, the offered field types and the initial selection.
 */
#pragma warning disable CS1591 // Do not warn about missing xml comments

namespace PrinoRix.App.Presentation.Dialogs;

partial class FieldTypeSelectionDialogModel
{
    public FieldTypeSelectionDialogModel(INavigator navigator, List<FieldTypeItem>? fieldTypes = null)
    {
        _navigator = navigator;
        FieldTypes = fieldTypes ?? DefaultFieldTypes();
        // Starts on the first item, but an empty list leaves the selection null despite the !
        // operator.
        _selectedFieldType = State<FieldTypeItem>.Value(this, () => FieldTypes.FirstOrDefault()!);
    }
}

#pragma warning restore CS1591
