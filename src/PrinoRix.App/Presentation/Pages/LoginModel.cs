/*
 * Signs a user in with e-mail and password through the authentication service, and handles
 * accounts whose e-mail is not confirmed yet. Each request method checks its input, then runs
 * through RunAsync, which skips the call when a request is already running and clears old messages
 * first. SignInAsync ends in one of three ways: it opens the main shell, it records the pending
 * account and shows code entry, or it sets an error. ConfirmEmail needs that pending account id.
 * After a successful confirmation it signs in again with the e-mail and password still entered.
 * CancelConfirmation clears the pending id and the confirmation fields.
 */
using Microsoft.Extensions.Logging;
using Uno.Extensions.Navigation;
using Uno.Extensions.Reactive;
using PrinoRix.App.Shared.Services.Authentication;

namespace PrinoRix.App.Presentation.Pages;

/// <summary>
/// Sign-in with e-mail and password. An account whose e-mail is not confirmed yet switches the page
/// to code entry; a right code confirms it and signs in. The route data is an e-mail to prefill.
/// </summary>
public partial record LoginModel
{
    private readonly IAuthenticationService _authentication;
    private readonly INavigator _navigator;
    private readonly ILogger<LoginModel> _logger;

    // The account that sign-in reported as unconfirmed; the code is checked against it.
    private Guid? _pendingUserId;

    public LoginModel(
        IAuthenticationService authentication,
        INavigator navigator,
        ILogger<LoginModel> logger,
        string? email = null)
    {
        _authentication = authentication;
        _navigator = navigator;
        _logger = logger;

        // Email is prefilled from the route data. The other states start empty or false.
        Email = State<string>.Value(this, () => email ?? string.Empty);
        Password = State<string>.Value(this, () => string.Empty);
        ConfirmationCode = State<string>.Value(this, () => string.Empty);
        ErrorMessage = State<string>.Value(this, () => string.Empty);
        SuccessMessage = State<string>.Value(this, () => string.Empty);
        IsLoading = State<bool>.Value(this, () => false);
        ShowConfirmationUI = State<bool>.Value(this, () => false);
    }

    public IState<string> Email { get; }

    public IState<string> Password { get; }

    public IState<string> ConfirmationCode { get; }

    public IState<string> ErrorMessage { get; }

    public IState<string> SuccessMessage { get; }

    public IState<bool> IsLoading { get; }

    public IState<bool> ShowConfirmationUI { get; }

    public async ValueTask Login(CancellationToken ct)
    {
        // The e-mail is trimmed, but the password is used exactly as entered, spaces included.
        var email = ((await Email) ?? string.Empty).Trim();
        var password = (await Password) ?? string.Empty;
        if (email.Length == 0 || password.Length == 0)
        {
            await ErrorMessage.SetAsync("Please enter your email and password.", ct);
            return;
        }
        // RunAsync clears any earlier message before the request starts.
        await RunAsync(() => SignInAsync(email, password, ct), ct);
    }

    public async ValueTask ConfirmEmail(CancellationToken ct)
    {
        var code = ((await ConfirmationCode) ?? string.Empty).Trim();
        // Shows the same prompt when no account is pending, which happens when sign-in has not
        // reported an unconfirmed e-mail or after CancelConfirmation.
        if (_pendingUserId is not { } userId || code.Length == 0)
        {
            await ErrorMessage.SetAsync("Please enter the code from your email.", ct);
            return;
        }
        await RunAsync(async () =>
        {
            var result = await _authentication.ConfirmEmailAsync(userId, code, ct);
            if (!result.IsSuccess)
            {
                await ErrorMessage.SetAsync(result.ErrorMessage ?? "Confirmation failed.", ct);
                return;
            }
            _logger.LogInformation("Email confirmed for user {UserId}, signing in", userId);
            // The account is confirmed now, so the credentials already entered sign in.
            await SignInAsync(((await Email) ?? string.Empty).Trim(), (await Password) ?? string.Empty, ct);
        }, ct);
    }

    public async ValueTask ResendConfirmationCode(CancellationToken ct)
    {
        // This method does no empty check, unlike ForgotPassword. The trimmed e-mail goes to the
        // service as it is.
        var email = ((await Email) ?? string.Empty).Trim();
        await RunAsync(async () =>
        {
            var result = await _authentication.ResendConfirmationCodeAsync(email, ct);
            // Only one of the two messages is set, depending on the result. The chosen ValueTask
            // is awaited.
            await (result.IsSuccess
                ? SuccessMessage.SetAsync($"A new code has been sent to {email}.", ct)
                : ErrorMessage.SetAsync(result.ErrorMessage ?? "Could not resend the code.", ct));
        }, ct);
    }

    public async ValueTask CancelConfirmation(CancellationToken ct)
    {
        // With the pending id cleared, ConfirmEmail refuses until a new sign-in again reports an
        // unconfirmed account. Email and Password keep their values.
        _pendingUserId = null;
        await ConfirmationCode.SetAsync(string.Empty, ct);
        await ErrorMessage.SetAsync(string.Empty, ct);
        await SuccessMessage.SetAsync(string.Empty, ct);
        await ShowConfirmationUI.SetAsync(false, ct);
    }

    public async ValueTask ForgotPassword(CancellationToken ct)
    {
        var email = ((await Email) ?? string.Empty).Trim();
        if (email.Length == 0)
        {
            await ErrorMessage.SetAsync("Enter your email address first.", ct);
            return;
        }
        await RunAsync(async () =>
        {
            var result = await _authentication.ForgotPasswordAsync(email, ct);
            await (result.IsSuccess
                ? SuccessMessage.SetAsync($"If an account exists for {email}, a password reset email has been sent.", ct)
                : ErrorMessage.SetAsync(result.ErrorMessage ?? "The request failed. Please try again.", ct));
        }, ct);
    }

    public async ValueTask NavigateToRegister(CancellationToken ct)
        => await _navigator.NavigateViewModelAsync<RegisterModel>(this);

    private async Task SignInAsync(string email, string password, CancellationToken ct)
    {
        var result = await _authentication.LoginAsync(email, password, ct);
        if (result.IsSuccess)
        {
            // Back must not lead from the signed-in shell to the sign-in page.
            await _navigator.NavigateViewModelAsync<MainShellModel>(this, Qualifiers.ClearBackStack);
        }
        else if (result.RequiresEmailConfirmation && result.UserId is { } userId)
        {
            // Stored before the code-entry fields are shown, so ConfirmEmail can use it as soon as
            // they appear.
            _pendingUserId = userId;
            await ShowConfirmationUI.SetAsync(true, ct);
            await SuccessMessage.SetAsync($"Your email is not confirmed yet. Enter the code sent to {email}.", ct);
        }
        else
        {
            // Uses a generic text when the service gives no message.
            await ErrorMessage.SetAsync(result.ErrorMessage ?? "Sign-in failed.", ct);
        }
    }

    /// <summary>
    /// Runs one request with the page locked and earlier messages cleared; a second tap while a
    /// request is running does nothing.
    /// </summary>
    private async Task RunAsync(Func<Task> request, CancellationToken ct)
    {
        // While a request runs, the call returns at once and leaves the messages as they are.
        if (await IsLoading) return;
        await IsLoading.SetAsync(true, ct);
        await ErrorMessage.SetAsync(string.Empty, ct);
        await SuccessMessage.SetAsync(string.Empty, ct);
        try
        {
            await request();
        }
        finally
        {
            // Uses CancellationToken.None, so the page unlocks even when ct was cancelled.
            await IsLoading.SetAsync(false, CancellationToken.None);
        }
    }
}
