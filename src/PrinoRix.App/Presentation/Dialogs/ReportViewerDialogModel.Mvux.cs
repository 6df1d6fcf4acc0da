// MVUX part of ReportViewerDialogModel: stands in for what the Uno.Extensions.Reactive generator adds to a model,
// written from its caller (ReportViewerDialogViewModel sets this back reference).
namespace PrinoRix.App.Presentation.Dialogs;

partial record ReportViewerDialogModel
{
	/// <summary>The view model that wraps this model.</summary>
	internal global::Uno.Extensions.Reactive.Bindings.BindableViewModelBase? __reactiveBindableViewModel;
}
