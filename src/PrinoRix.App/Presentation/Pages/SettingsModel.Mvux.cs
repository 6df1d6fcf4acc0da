// MVUX part of SettingsModel: stands in for what the Uno.Extensions.Reactive generator adds to a model,
// written from its caller (SettingsViewModel sets this back reference).
namespace PrinoRix.App.Presentation.Pages;

partial record SettingsModel
{
    /// <summary>The view model that wraps this model.</summary>
    internal global::Uno.Extensions.Reactive.Bindings.BindableViewModelBase? __reactiveBindableViewModel;
}
