using PrinoRix.App.Services.Authentication;
using PrinoRix.App.Shared.Services.Api;
using PrinoRix.App.Shared.Services.Authentication;
using PrinoRix.App.Shared.Services.Http;
using PrinoRix.Tests.Api;
using Uno.Extensions.Navigation;

namespace PrinoRix.Tests.Jobs.Start;

/// <summary>
/// The sign-in services joined as App.OnLaunched joins them (API client behind the auth handler,
/// token storage, authentication service and guard), against the backend stand-in. Each instance is
/// one run of the app; runs share the stored tokens as the app's local settings do.
/// </summary>
internal sealed class AppServices : IDisposable
{
    private readonly ServiceProvider _provider;

    public AppServices(ApiServer server)
    {
        var services = new ServiceCollection().AddLogging();
        services.AddHttpClient<IPrinoRixApiClient, PrinoRixApiClient>(client => client.BaseAddress = server.BaseAddress)
            .AddHttpMessageHandler<AuthenticatedHttpHandler>();
        services.AddTransient<AuthenticatedHttpHandler>();
        services.AddSingleton<ITokenStorageService, TokenStorageService>();
        services.AddSingleton<IAuthenticationService, AuthenticationService>();
        services.AddSingleton<IAuthenticationGuard, AuthenticationGuard>();
        services.AddSingleton<Func<Task<bool>>>(sp => () => sp.GetRequiredService<IAuthenticationService>().RefreshAsync());
        _provider = services.BuildServiceProvider();
    }

    public IAuthenticationService Auth => _provider.GetRequiredService<IAuthenticationService>();

    public ITokenStorageService Tokens => _provider.GetRequiredService<ITokenStorageService>();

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
