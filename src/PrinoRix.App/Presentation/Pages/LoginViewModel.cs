/*
 * Exposes a LoginModel to XAML bindings. Each of its seven states becomes a get/set property
 * backed by a Bindable over that state, and each of its six methods becomes an IAsyncCommand. The
 * public constructor builds the model from injected services and hands all wiring to the protected
 * one. That constructor first puts the view model in the model's SourceContext, then registers the
 * model for disposal and gives it a back reference, and only then creates the properties and
 * commands.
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
/// Bindable view model of <see cref="LoginModel"/> in the shape MVUX generates (without the
/// hot-reload members): each state is a two-way property, each method an async command.
/// </summary>
[global::Uno.Extensions.Reactive.Bindings.Bindable(typeof(LoginModel))]
public class LoginViewModel : BindableViewModelBase
{
    private readonly Bindable<string> _email;
    private readonly Bindable<string> _password;
    private readonly Bindable<string> _confirmationCode;
    private readonly Bindable<string> _errorMessage;
    private readonly Bindable<string> _successMessage;
    private readonly Bindable<bool> _isLoading;
    private readonly Bindable<bool> _showConfirmationUI;

    /// <summary>
    /// Builds the model from the services and the e-mail, which is null when none is passed, then
    /// lets the protected constructor wire everything.
    /// </summary>
    public LoginViewModel(
        IAuthenticationService authentication,
        INavigator navigator,
        ILogger<LoginModel> logger,
        string? email = null)
        : this(new LoginModel(authentication, navigator, logger, email))
    {
    }

    protected LoginViewModel(LoginModel model)
    {
        // The view model shares the model's source context, so its states and commands run there.
        var ctx = SourceContext.GetOrCreate(model);
        SourceContext.Set(this, ctx);
        // The model is disposed together with this view model.
        RegisterDisposable(model);
        Model = model;
        // The model keeps a reference back to the view model that wraps it.
        model.__reactiveBindableViewModel = this;

        // Each property name is the nameof of its public member, so the name raised in change
        // notifications matches the binding path; the Bindable reads and writes the model state
        // passed in.
        _email = new Bindable<string>(Property<string>(nameof(Email), model.Email));
        _password = new Bindable<string>(Property<string>(nameof(Password), model.Password));
        _confirmationCode = new Bindable<string>(Property<string>(nameof(ConfirmationCode), model.ConfirmationCode));
        _errorMessage = new Bindable<string>(Property<string>(nameof(ErrorMessage), model.ErrorMessage));
        _successMessage = new Bindable<string>(Property<string>(nameof(SuccessMessage), model.SuccessMessage));
        _isLoading = new Bindable<bool>(Property<bool>(nameof(IsLoading), model.IsLoading));
        _showConfirmationUI = new Bindable<bool>(Property<bool>(nameof(ShowConfirmationUI), model.ShowConfirmationUI));

        // Every command runs its model method with the command's cancellation token and ignores
        // any command parameter, since NewCommand discards it.
        Login = NewCommand(nameof(Login), model.Login, ctx);
        ConfirmEmail = NewCommand(nameof(ConfirmEmail), model.ConfirmEmail, ctx);
        ResendConfirmationCode = NewCommand(nameof(ResendConfirmationCode), model.ResendConfirmationCode, ctx);
        CancelConfirmation = NewCommand(nameof(CancelConfirmation), model.CancelConfirmation, ctx);
        ForgotPassword = NewCommand(nameof(ForgotPassword), model.ForgotPassword, ctx);
        NavigateToRegister = NewCommand(nameof(NavigateToRegister), model.NavigateToRegister, ctx);
    }

    public LoginModel Model { get; }

    /// <summary>
    /// A set writes through the Bindable into the model's state, so the model sees what the user
    /// types.
    /// </summary>
    public string Email { get => _email.GetValue(); set => _email.SetValue(value); }

    public string Password { get => _password.GetValue(); set => _password.SetValue(value); }

    public string ConfirmationCode { get => _confirmationCode.GetValue(); set => _confirmationCode.SetValue(value); }

    public string ErrorMessage { get => _errorMessage.GetValue(); set => _errorMessage.SetValue(value); }

    public string SuccessMessage { get => _successMessage.GetValue(); set => _successMessage.SetValue(value); }

    public bool IsLoading { get => _isLoading.GetValue(); set => _isLoading.SetValue(value); }

    public bool ShowConfirmationUI { get => _showConfirmationUI.GetValue(); set => _showConfirmationUI.SetValue(value); }

    public IAsyncCommand Login { get; }

    public IAsyncCommand ConfirmEmail { get; }

    public IAsyncCommand ResendConfirmationCode { get; }

    public IAsyncCommand CancelConfirmation { get; }

    public IAsyncCommand ForgotPassword { get; }

    public IAsyncCommand NavigateToRegister { get; }

    // Failures go to the default command error handler, as in the generated view models.
    private static IAsyncCommand NewCommand(string name, Func<CancellationToken, ValueTask> execute, SourceContext ctx)
        => new AsyncCommand(name, new CommandConfig[] { new() { Execute = async (_, ct) => await execute(ct) } }, Command.DefaultErrorHandler, ctx);
}
