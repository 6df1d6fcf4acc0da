using PrinoRix.App.Services.Authentication;
using PrinoRix.App.Services.UITest;
using PrinoRix.App.Shared.Services.Api;
using PrinoRix.App.Shared.Services.Api.Models;
using PrinoRix.App.Shared.Services.Authentication;
using PrinoRix.Tests.Api;
using Xunit;

namespace PrinoRix.Tests.Jobs.Start;

/// <summary>
/// UI-test mode with a proxy (--uitest-dashboard --uitest-url --uitest-session): the proxy API client,
/// the token storage and the authentication service joined as App.OnLaunched joins them under these flags
/// (the token storage of a test run is <see cref="MemoryTokenStorage"/>, as in the other start jobs).
/// </summary>
public sealed class UiTestModeTests
{
    private static ServiceProvider Run(ApiServer server, string session)
    {
        var services = new ServiceCollection().AddLogging();
        services.AddHttpClient("UITestProxy", client => client.BaseAddress = server.BaseAddress);
        services.AddSingleton<IPrinoRixApiClient>(sp =>
            new HttpProxyApiClient(sp.GetRequiredService<IHttpClientFactory>().CreateClient("UITestProxy"), session));
        services.AddSingleton<ITokenStorageService, MemoryTokenStorage>();
        services.AddSingleton<IAuthenticationService, AuthenticationService>();
        return services.BuildServiceProvider();
    }

    [Fact]
    public async Task Dashboard_FakeTokensRefreshThroughTheProxy_AndEachSessionSeesOnlyItsOwnLogs()
    {
        await using var server = await ApiServer.StartAsync();
        using var demo = Run(server, "demo");
        using var other = Run(server, "other");

        await demo.GetRequiredService<ITokenStorageService>().SaveTokensAsync("fake-access-token", "fake-refresh-token", 3600);
        Assert.True(await demo.GetRequiredService<IAuthenticationService>().RefreshAsync());

        var api = demo.GetRequiredService<IPrinoRixApiClient>();
        Assert.True((await api.CreateLogAsync(new CreateLogRequest { Name = "Session log", Icon = "📓", Color = "#6366F1" })).IsSuccess);
        Assert.Equal(["Session log"], (await api.GetLogsAsync()).Data!.Select(l => l.Name));
        Assert.Empty((await other.GetRequiredService<IPrinoRixApiClient>().GetLogsAsync()).Data!);
    }
}
