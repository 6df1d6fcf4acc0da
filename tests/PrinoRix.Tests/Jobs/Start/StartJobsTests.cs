/*
 * Exercises registration, sign-in with email confirmation, session restore, sign-out and
 * main-shell tab navigation, each test against a freshly started API server. Each AppServices
 * instance is one simulated app run. All runs in a test share the same MemoryTokenStorage, so
 * tokens one run saves are the ones the next run restores, and a test can expire or inspect them
 * directly. RecordingNavigator collects every navigation request, so assertions compare the exact
 * list of model types and qualifiers that were asked for.
 */
using PrinoRix.App.Presentation;
using PrinoRix.App.Presentation.Pages;
using PrinoRix.Tests.Api;
using Xunit;

using PrinoRix.Tests.Jobs.Logs;

namespace PrinoRix.Tests.Jobs.Start;

/// <summary>
/// Start, sign-in, registration, main shell and sign-out, through the models as the app joins them,
/// against the backend stand-in (a fresh one per test; the app runs within a test share one token store).
/// </summary>
public sealed class StartJobsTests : IAsyncLifetime
{
    /// <summary>
    /// Every test reuses this address, which is possible because each test gets a fresh server.
    /// </summary>
    private const string Email = "new.user@example.com";
    /// <summary>
    /// xUnit creates a new instance for each test, so tokens never carry over between tests.
    /// </summary>
    private readonly MemoryTokenStorage _tokens = new();
    private ApiServer _server = null!;

    public async Task InitializeAsync() => _server = await ApiServer.StartAsync();

    public async Task DisposeAsync() => await _server.DisposeAsync();

    [Fact]
    public async Task Register_RefusesMismatchedPasswords_ThenCreatesTheAccount()
    {
        using var app = new AppServices(_server, _tokens);
        var navigator = new RecordingNavigator();
        var register = app.Create<RegisterModel>(navigator);
        await register.Username.SetAsync("newuser");
        await register.Email.SetAsync(Email);
        await register.Password.SetAsync(ApiServer.Password);
        await register.ConfirmPassword.SetAsync("something-else");
        await register.HasAgreedToTerms.SetAsync(true);

        // CanRegister is already false. Register is still called to check that it refuses and
        // reports the error itself.
        Assert.False(await register.CanRegister);
        await register.Register(default);
        Assert.Equal("Passwords do not match.", await register.ErrorMessage);

        await register.ConfirmPassword.SetAsync(ApiServer.Password);
        Assert.True(await register.CanRegister);
        await register.Register(default);

        Assert.Equal("Account created successfully!", await register.SuccessMessage);
        // A successful registration asks for Login exactly once, with an empty qualifier.
        Assert.Equal([(typeof(LoginModel), "")], navigator.Requests);
    }

    [Fact]
    public async Task Login_WrongPasswordShowsError_UnconfirmedAsksForCode_RightCodeOpensMainShell()
    {
        using var app = new AppServices(_server, _tokens);
        var navigator = new RecordingNavigator();
        // Registering through the service leaves the account's email unconfirmed.
        await app.Auth.RegisterAsync("newuser", Email, ApiServer.Password, ApiServer.Password);
        var login = app.Create<LoginModel>(navigator);
        await login.Email.SetAsync(Email);

        await login.Password.SetAsync("wrong-password");
        await login.Login(default);
        Assert.Equal("Invalid email or password.", await login.ErrorMessage);

        await login.Password.SetAsync(ApiServer.Password);
        await login.Login(default);
        // On an unconfirmed account the right password shows the confirmation step instead of an
        // error.
        Assert.True(await login.ShowConfirmationUI);
        Assert.Empty(await login.ErrorMessage);

        var code = _server.CodeFor(Email);
        // Picks a code that must differ from the real one: 000001 when the real code is 000000,
        // otherwise 000000.
        await login.ConfirmationCode.SetAsync(code == "000000" ? "000001" : "000000");
        await login.ConfirmEmail(default);
        Assert.Equal("The confirmation code is not valid.", await login.ErrorMessage);
        // A wrong code makes no navigation request.
        Assert.Empty(navigator.Requests);

        await login.ConfirmationCode.SetAsync(code);
        await login.ConfirmEmail(default);

        // The right code signs the user in and opens the main shell with the back stack cleared.
        Assert.Equal([(typeof(MainShellModel), Qualifiers.ClearBackStack)], navigator.Requests);
        Assert.True(app.Auth.IsAuthenticated);
    }

    [Fact]
    public async Task Start_RestoresTheStoredSession_AndAfterSignOutFallsBackToLogin()
    {
        await _server.SignUpAsync(Email);
        using (var firstRun = new AppServices(_server, _tokens))
        {
            // The email is passed as an extra constructor argument, so only the password needs to
            // be set.
            var login = firstRun.Create<LoginModel>(new RecordingNavigator(), Email);
            await login.Password.SetAsync(ApiServer.Password);
            await login.Login(default);
        }

        // With the access token expired, a refresh that is cancelled or finds the server unreachable
        // keeps the stored session for the next run.
        _tokens.ExpiresAt = DateTime.UtcNow;
        using (var cancelledRun = new AppServices(_server, _tokens))
            Assert.False(await cancelledRun.Auth.RefreshAsync(new CancellationToken(true)));
        // This server exists only to supply an address. It is disposed after the auth service is
        // resolved, so requests go to an address where nothing is listening.
        var unreachable = await ApiServer.StartAsync();
        using (var offlineRun = new AppServices(unreachable, _tokens))
        {
            var auth = offlineRun.Auth;
            await unreachable.DisposeAsync();
            Assert.False(await auth.RefreshAsync());
        }

        using var nextRun = new AppServices(_server, _tokens);
        // The session survived both failed refreshes, so a run against the live server restores it
        // along with the current user.
        Assert.True(await nextRun.Auth.RefreshAsync());
        Assert.Equal(Email, nextRun.Auth.CurrentUser?.Email);

        await nextRun.Auth.LogoutAsync();
        using var lastRun = new AppServices(_server, _tokens);
        // After logout no later run can restore a session.
        Assert.False(await lastRun.Auth.RefreshAsync());
    }

    [Fact]
    public async Task SignOut_FromSettings_GoesToLoginOnce_WithTheBackStackCleared()
    {
        await _server.SignUpAsync(Email);
        using var app = new AppServices(_server, _tokens);
        await app.Auth.LoginAsync(Email, ApiServer.Password);
        var navigator = new RecordingNavigator();
        // The shell and two main shells are all alive during sign-out, so any of them reacting to
        // it would add to the recorded requests.
        var shell = app.Create<ShellViewModel>(navigator);
        // A main shell left from an earlier sign-in and the current one.
        var mainShells = new[] { app.Create<MainShellViewModel>(navigator), app.Create<MainShellViewModel>(navigator) };
        var settings = app.Create<SettingsModel>(navigator, new NoThemeService());
        // The shells load the signed-in user as they start; sign-out comes after that.
        await LogsApp.Until(() => Task.FromResult(mainShells.All(mainShell => mainShell.CurrentUser is not null)));

        await settings.Logout(default);
        // LoggedOut handlers navigate asynchronously: wait for the first request, then for any extra ones.
        await LogsApp.Until(() => Task.FromResult(navigator.Requests.Count > 0));
        // The pause gives slower handlers time to add a duplicate request before the list is
        // compared.
        await Task.Delay(200);

        Assert.Equal([(typeof(LoginModel), Qualifiers.ClearBackStack)], navigator.Requests);
        Assert.False(app.Auth.IsAuthenticated);
        // The shared store has lost its refresh token, so no later run could resume the session.
        Assert.Null(_tokens.Refresh);
    }

    /// <summary>
    /// Each row names a MainShellViewModel command property and the page model it should open.
    /// </summary>
    [Theory]
    [InlineData("NavigateToDashboard", typeof(DashboardModel))]
    [InlineData("NavigateToSearch", typeof(SearchModel))]
    [InlineData("NavigateToMedia", typeof(MediaModel))]
    [InlineData("NavigateToReports", typeof(ReportsModel))]
    [InlineData("NavigateToSettings", typeof(SettingsModel))]
    public async Task MainShellTabs_NavigateInTheContentRegion(string tab, Type page)
    {
        await _server.SignUpAsync(Email);
        using var app = new AppServices(_server, _tokens);
        await app.Auth.LoginAsync(Email, ApiServer.Password);
        var navigator = new RecordingNavigator();
        var shell = app.Create<MainShellViewModel>(navigator);

        ((System.Windows.Input.ICommand)shell.GetType().GetProperty(tab)!.GetValue(shell)!).Execute(null);
        await LogsApp.Until(() => Task.FromResult(navigator.Requests.Count > 0));

        // Each tab asks for its page once, with the Nested qualifier.
        Assert.Equal([(page, Qualifiers.Nested)], navigator.Requests);
    }
}
