// MVUX part of LogDialogModel: stands in for what the Uno.Extensions.Reactive generator adds to a model,
// written from its caller (LogDialogViewModel sets this back reference).
namespace PrinoRix.App.Presentation.Dialogs;

partial record LogDialogModel
{
	/// <summary>The view model that wraps this model.</summary>
	internal global::Uno.Extensions.Reactive.Bindings.BindableViewModelBase? __reactiveBindableViewModel;
}
