// MVUX part of MainShellModel: stands in for what the Uno.Extensions.Reactive generator adds to a model,
// written from its caller (MainShellViewModel sets this back reference).
namespace PrinoRix.App.Presentation;

partial record MainShellModel
{
    /// <summary>The view model that wraps this model.</summary>
    internal global::Uno.Extensions.Reactive.Bindings.BindableViewModelBase? __reactiveBindableViewModel;
}
