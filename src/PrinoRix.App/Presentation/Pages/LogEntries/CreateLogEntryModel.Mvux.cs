// MVUX part of CreateLogEntryModel: stands in for what the Uno.Extensions.Reactive generator adds to a model,
// written from its caller (CreateLogEntryViewModel sets this back reference).
namespace PrinoRix.App.Presentation.Pages.LogEntries;

partial record CreateLogEntryModel
{
    /// <summary>The view model that wraps this model.</summary>
    internal global::Uno.Extensions.Reactive.Bindings.BindableViewModelBase? __reactiveBindableViewModel;
}
