using Uno.Extensions.Navigation;
using Uno.Extensions.Reactive.Bindings;
using Uno.Extensions.Reactive.Core;
using PrinoRix.App.Shared.Services.Authentication;

namespace PrinoRix.App.Presentation;

/// <summary>
/// Bindable view model of <see cref="ShellModel"/> in the shape MVUX generates (without the
/// hot-reload members). The model has nothing to bind; building it starts its LoggedOut handling.
/// </summary>
[global::Uno.Extensions.Reactive.Bindings.Bindable(typeof(ShellModel))]
public class ShellViewModel : BindableViewModelBase
{
    public ShellViewModel(IAuthenticationService authentication, INavigator navigator)
        : this(new ShellModel(authentication, navigator))
    {
    }

    protected ShellViewModel(ShellModel model)
    {
        SourceContext.Set(this, SourceContext.GetOrCreate(model));
        RegisterDisposable(model);
        Model = model;
        model.__reactiveBindableViewModel = this;
    }

    public ShellModel Model { get; }
}
