namespace PardonMe.Models;

// The bindable view model that ReactiveViewModelMappings maps MainViewModel to; the model has no members to bind.
[global::Uno.Extensions.Reactive.Bindings.Bindable(typeof(MainViewModel))]
public partial class MainViewViewModel : global::Uno.Extensions.Reactive.Bindings.BindableViewModelBase
{
}
