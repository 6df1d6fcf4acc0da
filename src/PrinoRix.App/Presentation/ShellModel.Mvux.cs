// MVUX part of ShellModel: stands in for what the Uno.Extensions.Reactive generator adds to a model,
// written from its caller (ShellViewModel sets this back reference).
namespace PrinoRix.App.Presentation;

partial record ShellModel
{
    /// <summary>The view model that wraps this model.</summary>
    internal global::Uno.Extensions.Reactive.Bindings.BindableViewModelBase? __reactiveBindableViewModel;
}
