using Uno.Extensions.Reactive.Bindings;

namespace PrinoRix.App.Presentation;

partial record MainShellModel
{
    // Back reference set by MainShellViewModel (MVUX generates this member into each model).
    internal BindableViewModelBase? __reactiveBindableViewModel;
}
