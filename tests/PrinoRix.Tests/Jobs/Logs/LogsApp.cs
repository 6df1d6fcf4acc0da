using Microsoft.Extensions.DependencyInjection;
using PrinoRix.App.Services.Entries;
using PrinoRix.App.Services.LogEntryTypes;
using PrinoRix.App.Services.Logs;
using PrinoRix.App.Services.Media;
using PrinoRix.App.Shared.Services.Api;
using PrinoRix.App.Shared.Services.Authentication;
using PrinoRix.Tests.Api;
using PrinoRix.Tests.Jobs.Start;
using Uno.Extensions.Navigation;
using Xunit;

namespace PrinoRix.Tests.Jobs.Logs;

/// <summary>
/// The services of the logs jobs joined as App.OnLaunched joins them, signed in as a new user against
/// the backend stand-in; views are shown through <see cref="Navigator"/>.
/// </summary>
internal sealed class LogsApp : IDisposable
{
    private readonly ServiceProvider _provider;

    private LogsApp(ApiServer server)
    {
        var services = AppServices.AddSignIn(new ServiceCollection(), server);
        services.AddHttpClient("S3Upload");
        services.AddSingleton<ITokenStorageService, MemoryTokenStorage>();
        services.AddSingleton<ILogsService, LogsService>();
        services.AddSingleton<ILogEntryTypesService, LogEntryTypesService>();
        services.AddSingleton<IEntriesService, EntriesService>();
        services.AddSingleton<IMediaUploadService, MediaUploadService>();
        services.AddSingleton<INavigator>(Navigator);
        _provider = services.BuildServiceProvider();
    }

    public ViewNavigator Navigator { get; } = new();

    public IPrinoRixApiClient Api => Get<IPrinoRixApiClient>();

    public static async Task<LogsApp> SignUpAsync(ApiServer server)
    {
        await server.SignUpAsync("logs.user@example.com");
        var app = new LogsApp(server);
        await app.Get<IAuthenticationService>().LoginAsync("logs.user@example.com", ApiServer.Password);
        return app;
    }

    public T Get<T>() where T : notnull => _provider.GetRequiredService<T>();

    /// <summary>A view model (or model) built as navigation builds it, with its navigation data.</summary>
    public T Create<T>(params object[] data) => ActivatorUtilities.CreateInstance<T>(_provider, data);

    /// <summary>Waits for what a model loads without being awaited (from its constructor).</summary>
    public static async Task Until(Func<Task<bool>> condition)
    {
        for (var waited = 0; !await condition(); waited += 20)
        {
            Assert.True(waited < 5000, "Timed out waiting for the model.");
            await Task.Delay(20);
        }
    }

    public void Dispose() => _provider.Dispose();
}

/// <summary>
/// Shows views as the navigation does: each one stays open until something goes back from it, and
/// what goes back with it is its result. <see cref="OnShow"/> plays the user on a shown view.
/// </summary>
internal sealed class ViewNavigator : INavigator
{
    private readonly Stack<TaskCompletionSource<object?>> _open = new();

    public List<(Type ViewModel, string Qualifier, object? Data)> Shown { get; } = [];

    public int PagesLeft { get; private set; }

    public Func<Type, object?, Task>? OnShow { get; set; }

    public async Task<Task<object?>?> NavigateAsync(Type viewModel, string qualifier, object? data)
    {
        var view = new TaskCompletionSource<object?>(TaskCreationOptions.RunContinuationsAsynchronously);
        Shown.Add((viewModel, qualifier, data));
        _open.Push(view);
        if (OnShow is { } user)
        {
            await user(viewModel, data);
        }
        return view.Task;
    }

    /// <summary>Closes the view on top; with none open, the page that asked is left.</summary>
    public Task GoBackAsync(object? result)
    {
        if (_open.TryPop(out var view))
        {
            view.TrySetResult(result);
        }
        else
        {
            PagesLeft++;
        }
        return Task.CompletedTask;
    }
}
