using PrinoRix.App.Services.Authentication;
using PrinoRix.App.Shared.Services.Api;
using PrinoRix.App.Shared.Services.Authentication;
using PrinoRix.App.Shared.Services.Http;
using PrinoRix.Tests.Api;
using Uno.Extensions.Navigation;

namespace PrinoRix.Tests.Jobs.Start;

/// <summary>
/// The sign-in services joined as App.OnLaunched joins them (API client behind the auth handler,
/// authentication service and guard), against the backend stand-in. Each instance is one run of the
/// app; runs given the same <see cref="MemoryTokenStorage"/> share the stored tokens, as the app's
/// local settings do (those need a packaged app, which a test run is not).
/// </summary>
internal sealed class AppServices : IDisposable
{
    private readonly ServiceProvider _provider;

    public AppServices(ApiServer server, MemoryTokenStorage tokens)
    {
        _provider = AddSignIn(new ServiceCollection(), server).AddSingleton<ITokenStorageService>(tokens).BuildServiceProvider();
    }

    /// <summary>The API client behind the auth handler and the sign-in services, registered as App.OnLaunched registers them.</summary>
    public static IServiceCollection AddSignIn(IServiceCollection services, ApiServer server)
    {
        services.AddLogging();
        services.AddHttpClient<IPrinoRixApiClient, PrinoRixApiClient>(client => client.BaseAddress = server.BaseAddress)
            .AddHttpMessageHandler<AuthenticatedHttpHandler>();
        services.AddTransient<AuthenticatedHttpHandler>();
        services.AddSingleton<IAuthenticationService, AuthenticationService>();
        services.AddSingleton<IAuthenticationGuard, AuthenticationGuard>();
        return services.AddSingleton<Func<Task<bool>>>(sp => () => sp.GetRequiredService<IAuthenticationService>().RefreshAsync());
    }

    public IAuthenticationService Auth => _provider.GetRequiredService<IAuthenticationService>();

    public T Create<T>(INavigator navigator, params object[] args)
        => ActivatorUtilities.CreateInstance<T>(_provider, [navigator, .. args]);

    public void Dispose() => _provider.Dispose();
}

/// <summary>Records the navigations a model asks for.</summary>
internal sealed class RecordingNavigator : INavigator
{
    public List<(Type ViewModel, string Qualifier)> Requests { get; } = [];

    public Task<Task<object?>?> NavigateAsync(Type viewModel, string qualifier, object? data)
    {
        lock (Requests)
        {
            Requests.Add((viewModel, qualifier));
        }
        return Task.FromResult<Task<object?>?>(null);
    }

    public Task GoBackAsync(object? result) => Task.CompletedTask;
}

/// <summary>Settings needs a theme service; signing out never touches it.</summary>
internal sealed class NoThemeService : Uno.Extensions.Toolkit.IThemeService
{
    public bool IsDark => false;
    public Uno.Extensions.Toolkit.AppTheme Theme => Uno.Extensions.Toolkit.AppTheme.System;
    public event EventHandler<Uno.Extensions.Toolkit.AppTheme>? ThemeChanged { add { } remove { } }
    public Task<bool> SetThemeAsync(Uno.Extensions.Toolkit.AppTheme theme) => throw new NotSupportedException();
    public Task InitializeAsync() => Task.CompletedTask;
}

/// <summary>The token store of one device: tokens and their expiry, kept in memory.</summary>
internal sealed class MemoryTokenStorage : ITokenStorageService
{
    public string? Access, Refresh;
    public DateTime ExpiresAt;

    public Task SaveTokensAsync(string accessToken, string refreshToken, int expiresIn)
    {
        (Access, Refresh, ExpiresAt) = (accessToken, refreshToken, DateTime.UtcNow.AddSeconds(expiresIn));
        return Task.CompletedTask;
    }

    public Task<string?> GetAccessTokenAsync() => Task.FromResult(Access);
    public Task<string?> GetRefreshTokenAsync() => Task.FromResult(Refresh);
    public Task<bool> IsAccessTokenExpiredAsync() => Task.FromResult(DateTime.UtcNow.AddSeconds(30) >= ExpiresAt);
    public Task ClearTokensAsync() { Access = Refresh = null; return Task.CompletedTask; }
    public Task<bool> HasTokensAsync() => Task.FromResult(Access is not null || Refresh is not null);
}
