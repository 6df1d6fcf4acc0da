/*
 * Backs a field-type picker dialog by exposing the list of options and a selected-option state,
 * and closes the dialog by navigating back with a FieldTypeSelectionResult. Submit reads the
 * current selection and turns an empty selection into a cancelled result, so the caller gets the
 * same result from an empty submit as from Cancel.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Uno.Extensions.Navigation;
using Uno.Extensions.Reactive;

namespace PrinoRix.App.Presentation.Dialogs;

/// <summary>
/// Model for the Field Type Selection dialog.
/// </summary>
[ReactiveBindable]
public partial record FieldTypeSelectionDialogModel
{
    private readonly INavigator _navigator;

    public string Title { get; init; } = "Select Field Type";

    public string Message { get; init; } = "Choose the type of field you want to add:";

    public IReadOnlyList<FieldTypeItem> FieldTypes { get; init; } = Array.Empty<FieldTypeItem>();

    public IState<FieldTypeItem> SelectedFieldType => State<FieldTypeItem>.Empty(this);

    public FieldTypeSelectionDialogModel(INavigator navigator, List<FieldTypeItem>? fieldTypes = null)
    {
        _navigator = navigator;
        // A null argument becomes an empty list, so FieldTypes is never null after construction.
        FieldTypes = fieldTypes ?? new List<FieldTypeItem>();
    }

    public async ValueTask Submit(CancellationToken ct = default)
    {
        var selected = await SelectedFieldType;

        // Return result to parent
        var result = selected != null
            ? FieldTypeSelectionResult.Selected(selected.Value)
            : FieldTypeSelectionResult.Cancelled;

        await _navigator.NavigateBackWithResultAsync(this, result: result);
    }

    public async ValueTask Cancel(CancellationToken ct = default)
    {
        await _navigator.NavigateBackWithResultAsync(this, result: FieldTypeSelectionResult.Cancelled);
    }
}
