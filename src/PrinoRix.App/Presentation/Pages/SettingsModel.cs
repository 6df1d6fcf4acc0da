/*
 * Backs a settings page with reactive state: it loads the signed-in user and derives display
 * fields from it, switches the app theme, and shows AI credit balance and usage. The constructor
 * stores the services, then asks the auth guard whether the page may run; only if it passes does
 * it start a background load of the AI figures. Theme commands call the theme service first and
 * then record which option is chosen. The AI balance, usage and loading-flag states are written
 * only by the shared refresh routine, and the percentage feeds recompute whenever the balance
 * changes.
 */
using System.Reflection;
using PrinoRix.App.Services;
using PrinoRix.App.Services.Authentication;
using PrinoRix.App.Shared.Services.Api;
using PrinoRix.App.Shared.Services.Api.Models;
using PrinoRix.App.Shared.Services.Authentication;
using Microsoft.Extensions.Logging;
using Uno.Extensions.Navigation;
using Uno.Extensions.Reactive;
using Uno.Extensions.Toolkit;

namespace PrinoRix.App.Presentation.Pages;

public partial record SettingsModel
{
    private readonly INavigator _navigator;
    private readonly IAuthenticationService _authentication;
    private readonly IThemeService _themeService;
    private readonly IPrinoRixApiClient _apiClient;
    private readonly ILogger<SettingsModel> _logger;

    public SettingsModel(
        INavigator navigator,
        IAuthenticationService authentication,
        IThemeService themeService,
        IPrinoRixApiClient apiClient,
        ILogger<SettingsModel> logger,
        IAuthenticationGuard authGuard)
    {
        _navigator = navigator;
        _authentication = authentication;
        _themeService = themeService;
        _apiClient = apiClient;
        _logger = logger;

        // Fields are assigned before this check, but when the guard fails the initial AI refresh
        // is skipped.
        if (!authGuard.Guard(navigator, logger, "SettingsModel"))
        {
            return;
        }

        // The refresh is not awaited and cannot be cancelled; its own catch logs failures, so the
        // constructor does not observe them.
        _ = RefreshAiBalanceAsync(CancellationToken.None);
    }

    public string? Title => "Settings";

    /// <summary>
    /// Asks the service to load the user and then reads its CurrentUser property, so a null user
    /// flows into the derived feeds below.
    /// </summary>
    public IState<UserDto?> CurrentUser => State.Async(this, async ct =>
    {
        await _authentication.LoadCurrentUserAsync(ct);
        return _authentication.CurrentUser;
    });

    /// <summary>
    /// These feeds fall back when no user is loaded: an "Unknown User" name, empty email and join
    /// date, and an unconfirmed email.
    /// </summary>
    public IFeed<string> UserDisplayName => CurrentUser.Select(user => user?.Username ?? "Unknown User");

    public IFeed<string> UserEmail => CurrentUser.Select(user => user?.Email ?? "");

    public IFeed<bool> IsEmailConfirmed => CurrentUser.Select(user => user?.EmailConfirmed ?? false);

    /// <summary>
    /// The format gives the full month name followed by a four-digit year.
    /// </summary>
    public IFeed<string> MemberSince => CurrentUser.Select(user =>
        user?.CreatedAt.ToString("MMMM yyyy") ?? "");

    /// <summary>
    /// Index 0, 1 and 2 mean Light, Dark and System; it starts at 0 whatever theme is active.
    /// </summary>
    public IState<int> SelectedThemeIndex => State.Value(this, () => 0);

    public string AppVersion => AssemblyVersionHelper.GetVersionFromAssembly(Assembly.GetExecutingAssembly());
    public string AppBuild => AssemblyVersionHelper.GetBuildFromAssembly(Assembly.GetExecutingAssembly());

    public async ValueTask SetLightTheme(CancellationToken token)
    {
        await _themeService.SetThemeAsync(AppTheme.Light);
        await SelectedThemeIndex.UpdateAsync(_ => 0, token);
        _logger.LogDebug("Theme set to Light");
    }

    public async ValueTask SetDarkTheme(CancellationToken token)
    {
        await _themeService.SetThemeAsync(AppTheme.Dark);
        await SelectedThemeIndex.UpdateAsync(_ => 1, token);
        _logger.LogDebug("Theme set to Dark");
    }

    public async ValueTask SetSystemTheme(CancellationToken token)
    {
        await _themeService.SetThemeAsync(AppTheme.System);
        await SelectedThemeIndex.UpdateAsync(_ => 2, token);
        _logger.LogDebug("Theme set to System");
    }

    public async ValueTask ReportFeedback(CancellationToken token)
    {
        var uri = new Uri("mailto:support@feedback.example");
        await Windows.System.Launcher.LaunchUriAsync(uri);
    }

    public async ValueTask Logout(CancellationToken token)
    {
        _logger.LogInformation("User initiated logout from settings");
        await _authentication.LogoutAsync(token);
    }

    // ============================================
    // AI Credit Balance
    // ============================================

    public IState<AiCreditBalanceDto?> AiBalance => State<AiCreditBalanceDto?>.Value(this, () => null);

    public IState<AiUsageHistoryDto?> AiUsage => State<AiUsageHistoryDto?>.Value(this, () => null);

    public IState<bool> IsAiBalanceLoading => State<bool>.Value(this, () => false);

    /// <summary>
    /// A null balance or a zero monthly limit gives 0, which avoids dividing by zero; any other
    /// result is capped at 100.
    /// </summary>
    public IFeed<double> TextCreditPercent => AiBalance.Select(b =>
        b == null || b.Text.MonthlyLimit == 0 ? 0 : Math.Min(100, (double)(b.Text.MonthlyUsed / b.Text.MonthlyLimit) * 100));

    public IFeed<double> MediaCreditPercent => AiBalance.Select(b =>
        b == null || b.Media.MonthlyLimit == 0 ? 0 : Math.Min(100, (double)(b.Media.MonthlyUsed / b.Media.MonthlyLimit) * 100));

    public async ValueTask RefreshAiBalance(CancellationToken ct = default)
    {
        await RefreshAiBalanceAsync(ct);
    }

    private async ValueTask RefreshAiBalanceAsync(CancellationToken ct)
    {
        // The loading flag is set with CancellationToken.None, so cancelling ct can never leave it
        // stuck on.
        await IsAiBalanceLoading.UpdateAsync(_ => true, CancellationToken.None);
        try
        {
            // Balance and usage are fetched in turn; an exception from the first call skips the
            // second, and an unsuccessful or empty response keeps the previous value.
            var balanceResponse = await _apiClient.GetAiBalanceAsync(ct);
            if (balanceResponse.IsSuccess && balanceResponse.Data != null)
            {
                await AiBalance.UpdateAsync(_ => balanceResponse.Data, CancellationToken.None);
            }

            var usageResponse = await _apiClient.GetAiUsageAsync(cancellationToken: ct);
            if (usageResponse.IsSuccess && usageResponse.Data != null)
            {
                await AiUsage.UpdateAsync(_ => usageResponse.Data, CancellationToken.None);
            }
        }
        catch (Exception ex)
        {
            _logger.LogWarning(ex, "Failed to load AI credit balance");
        }
        finally
        {
            // Runs on success, failure and cancellation alike, so the spinner always clears.
            await IsAiBalanceLoading.UpdateAsync(_ => false, CancellationToken.None);
        }
    }
}
