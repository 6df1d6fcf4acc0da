// MVUX part of FieldTypeSelectionDialogModel: stands in for what the Uno.Extensions.Reactive generator adds to a model,
// written from its caller (FieldTypeSelectionDialogViewModel sets this back reference).
namespace PrinoRix.App.Presentation.Dialogs;

partial record FieldTypeSelectionDialogModel
{
    /// <summary>The view model that wraps this model.</summary>
    internal global::Uno.Extensions.Reactive.Bindings.BindableViewModelBase? __reactiveBindableViewModel;
}
