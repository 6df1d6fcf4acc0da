/*
 * Exposes a RegisterModel to XAML bindings. Eight of its states become get/set properties backed
 * by Bindables, CanRegister becomes a getter only, Title is read straight from the model, and its
 * two methods become IAsyncCommands. The public constructor builds the model from injected
 * services and delegates to the protected one. That constructor joins the model's SourceContext
 * first, registers the model for disposal and gives it a back reference, then creates the
 * bindables and commands.
 */
using Microsoft.Extensions.Logging;
using Uno.Extensions.Navigation;
using Uno.Extensions.Reactive;
using Uno.Extensions.Reactive.Bindings;
using Uno.Extensions.Reactive.Commands;
using Uno.Extensions.Reactive.Core;
using PrinoRix.App.Shared.Services.Authentication;

namespace PrinoRix.App.Presentation.Pages;

/// <summary>
/// Bindable view model of <see cref="RegisterModel"/> in the shape MVUX generates (without the
/// hot-reload members): each state is a two-way property, CanRegister a read-only one, each method
/// an async command.
/// </summary>
[global::Uno.Extensions.Reactive.Bindings.Bindable(typeof(RegisterModel))]
public class RegisterViewModel : BindableViewModelBase
{
    private readonly Bindable<string> _username;
    private readonly Bindable<string> _email;
    private readonly Bindable<string> _password;
    private readonly Bindable<string> _confirmPassword;
    private readonly Bindable<string> _errorMessage;
    private readonly Bindable<string> _successMessage;
    private readonly Bindable<bool> _isLoading;
    private readonly Bindable<bool> _hasAgreedToTerms;
    private readonly Bindable<bool> _canRegister;

    /// <summary>
    /// Parameter order follows RegisterModel's constructor: navigator before the authentication
    /// service.
    /// </summary>
    public RegisterViewModel(
        INavigator navigator,
        IAuthenticationService authentication,
        ILogger<RegisterModel> logger)
        : this(new RegisterModel(navigator, authentication, logger))
    {
    }

    protected RegisterViewModel(RegisterModel model)
    {
        // The view model shares the model's source context, so its states and commands run there.
        var ctx = SourceContext.GetOrCreate(model);
        SourceContext.Set(this, ctx);
        // The model is disposed together with this view model.
        RegisterDisposable(model);
        Model = model;
        // The model keeps a reference back to the view model that wraps it.
        model.__reactiveBindableViewModel = this;

        // Each property name is the nameof of its public member, so change notifications carry the
        // binding path.
        _username = new Bindable<string>(Property<string>(nameof(Username), model.Username));
        _email = new Bindable<string>(Property<string>(nameof(Email), model.Email));
        _password = new Bindable<string>(Property<string>(nameof(Password), model.Password));
        _confirmPassword = new Bindable<string>(Property<string>(nameof(ConfirmPassword), model.ConfirmPassword));
        _errorMessage = new Bindable<string>(Property<string>(nameof(ErrorMessage), model.ErrorMessage));
        _successMessage = new Bindable<string>(Property<string>(nameof(SuccessMessage), model.SuccessMessage));
        _isLoading = new Bindable<bool>(Property<bool>(nameof(IsLoading), model.IsLoading));
        _hasAgreedToTerms = new Bindable<bool>(Property<bool>(nameof(HasAgreedToTerms), model.HasAgreedToTerms));
        // CanRegister is wrapped like the others, but its public property has no setter, so
        // bindings can only read it.
        _canRegister = new Bindable<bool>(Property<bool>(nameof(CanRegister), model.CanRegister));

        // Both commands pass the command's cancellation token to the model method; NewCommand
        // discards any command parameter.
        Register = NewCommand(nameof(Register), model.Register, ctx);
        NavigateToLogin = NewCommand(nameof(NavigateToLogin), model.NavigateToLogin, ctx);
    }

    public RegisterModel Model { get; }

    /// <summary>
    /// Read from the model on each get, without a Bindable wrapper.
    /// </summary>
    public string Title => Model.Title;

    /// <summary>
    /// A set writes through the Bindable into the model's state.
    /// </summary>
    public string Username { get => _username.GetValue(); set => _username.SetValue(value); }

    public string Email { get => _email.GetValue(); set => _email.SetValue(value); }

    public string Password { get => _password.GetValue(); set => _password.SetValue(value); }

    public string ConfirmPassword { get => _confirmPassword.GetValue(); set => _confirmPassword.SetValue(value); }

    public string ErrorMessage { get => _errorMessage.GetValue(); set => _errorMessage.SetValue(value); }

    public string SuccessMessage { get => _successMessage.GetValue(); set => _successMessage.SetValue(value); }

    public bool IsLoading { get => _isLoading.GetValue(); set => _isLoading.SetValue(value); }

    public bool HasAgreedToTerms { get => _hasAgreedToTerms.GetValue(); set => _hasAgreedToTerms.SetValue(value); }

    public bool CanRegister => _canRegister.GetValue();

    public IAsyncCommand Register { get; }

    public IAsyncCommand NavigateToLogin { get; }

    // Failures go to the default command error handler, as in the generated view models.
    private static IAsyncCommand NewCommand(string name, Func<CancellationToken, ValueTask> execute, SourceContext ctx)
        => new AsyncCommand(name, new CommandConfig[] { new() { Execute = async (_, ct) => await execute(ct) } }, Command.DefaultErrorHandler, ctx);
}
