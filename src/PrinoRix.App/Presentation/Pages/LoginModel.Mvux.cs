// MVUX part of LoginModel: stands in for what the Uno.Extensions.Reactive generator adds to a model,
// written from its caller (LoginViewModel sets this back reference).
namespace PrinoRix.App.Presentation.Pages;

partial record LoginModel
{
    /// <summary>The view model that wraps this model.</summary>
    internal global::Uno.Extensions.Reactive.Bindings.BindableViewModelBase? __reactiveBindableViewModel;
}
