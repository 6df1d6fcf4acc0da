/*
 * Backs the signed-in shell. It exposes the current user as reactive state loaded through the
 * authentication service, derives a display name and initials from that state, and opens each
 * section page inside the shell. Logout only asks the service to sign out; the constructor
 * registers this shell with the authentication guard.
 */
using PrinoRix.App.Presentation.Pages;
using PrinoRix.App.Services.Authentication;
using PrinoRix.App.Shared.Services.Authentication;
using PrinoRix.App.Shared.Services.Api.Models;
using Uno.Extensions.Navigation;
using Uno.Extensions.Reactive;
using Microsoft.Extensions.Logging;

namespace PrinoRix.App.Presentation;

public partial record MainShellModel
{
    private readonly INavigator _navigator;
    private readonly IAuthenticationService _authentication;
    private readonly ILogger<MainShellModel> _logger;

    public MainShellModel(INavigator navigator, IAuthenticationService authentication, ILogger<MainShellModel> logger, IAuthenticationGuard authGuard)
    {
        _navigator = navigator;
        _authentication = authentication;
        _logger = logger;
        // ShellModel alone answers LoggedOut (once, for the whole app): a subscription here would
        // add one more sign-in navigation per shell ever created, and keep each shell alive.
        authGuard.Guard(navigator, logger, "MainShellModel");
    }

    public string Title => "PrinoRix";

    /// <summary>
    /// Loading runs first, and then the service's CurrentUser property is read, so the state holds
    /// whatever the service stored during loading. The two feeds below are recomputed from this
    /// state whenever it changes.
    /// </summary>
    public IState<UserDto> CurrentUser => State.Async(this, async ct =>
    {
        await _authentication.LoadCurrentUserAsync(ct);
        return _authentication.CurrentUser!;
    });

    /// <summary>
    /// Uses Username when present, otherwise Email, otherwise the literal "User" when neither is
    /// set or no user has loaded.
    /// </summary>
    public IFeed<string> UserDisplayName => CurrentUser.Select(user => user?.Username ?? user?.Email ?? "User");

    public IFeed<string> UserInitials => CurrentUser.Select(user =>
    {
        var name = user?.Username ?? user?.Email ?? "U";
        // Takes at most two leading characters and upper-cases them: "alice" gives "AL", a
        // one-character name "x" gives "X", and a missing user gives "U".
        return name.Length >= 2 ? name[0..2].ToUpperInvariant() : name.ToUpperInvariant();
    });

    /// <summary>
    /// Qualifiers.Nested shows the page inside the shell's content area instead of replacing the
    /// shell. The other section methods follow the same pattern, and the token is not passed on.
    /// </summary>
    public async ValueTask NavigateToDashboard(CancellationToken token)
        => await _navigator.NavigateViewModelAsync<DashboardModel>(this, Qualifiers.Nested);

    public async ValueTask NavigateToSearch(CancellationToken token)
        => await _navigator.NavigateViewModelAsync<SearchModel>(this, Qualifiers.Nested);

    public async ValueTask NavigateToMedia(CancellationToken token)
        => await _navigator.NavigateViewModelAsync<MediaModel>(this, Qualifiers.Nested);

    public async ValueTask NavigateToReports(CancellationToken token)
        => await _navigator.NavigateViewModelAsync<ReportsModel>(this, Qualifiers.Nested);

    public async ValueTask NavigateToSettings(CancellationToken token)
        => await _navigator.NavigateViewModelAsync<SettingsModel>(this, Qualifiers.Nested);

    public async ValueTask Logout(CancellationToken token)
    {
        _logger.LogInformation("User initiated logout");
        // Navigation to sign-in happens in ShellModel once the service raises LoggedOut.
        await _authentication.LogoutAsync(token);
    }

    private async void OnLoggedOut(object? sender, EventArgs e)
    {
        _logger.LogInformation("Logged out, navigating to login");
        await _navigator.NavigateViewModelAsync<LoginModel>(this, Qualifiers.ClearBackStack);
    }
}
