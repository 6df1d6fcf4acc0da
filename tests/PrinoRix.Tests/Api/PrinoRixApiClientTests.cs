extern alias api;
using System.Net;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using PrinoRix.App.Shared.Services.Api;
using PrinoRix.App.Shared.Services.Api.Models;
using PrinoRix.App.Shared.Services.Authentication;
using PrinoRix.App.Shared.Services.Http;
using Xunit;

namespace PrinoRix.Tests.Api;

/// <summary>
/// PrinoRixApiClient and AuthenticatedHttpHandler against the in-memory backend stand-in.
/// </summary>
public sealed class PrinoRixApiClientTests : IAsyncLifetime
{
    private const string Password = "correct-horse";
    private WebApplication _server = null!;
    private PrinoRixApiClient _client = null!;

    public async Task InitializeAsync()
    {
        _server = api::PrinoRix.Api.PrinoRixApiServer.Build(["--urls", "http://127.0.0.1:0"]);
        await _server.StartAsync();
        _client = new PrinoRixApiClient(new HttpClient { BaseAddress = new Uri(_server.Urls.First()) });
    }

    public async Task DisposeAsync() => await _server.DisposeAsync();

    [Fact]
    public async Task Login_AfterConfirmation_ReturnsTokensAndUser()
    {
        var tokens = await SignUpAsync("ann@example.com");

        Assert.False(string.IsNullOrEmpty(tokens.AccessToken));
        Assert.Equal("ann@example.com", tokens.User?.Email);
    }

    [Fact]
    public async Task ErrorBody_BecomesFailedResponseWithItsMessage()
    {
        await _client.RegisterAsync(new() { Username = "bob", Email = "bob@example.com", Password = Password, ConfirmPassword = Password });

        var unconfirmed = await _client.LoginAsync(new() { Email = "bob@example.com", Password = Password });
        var wrongPassword = await _client.LoginAsync(new() { Email = "bob@example.com", Password = "wrong-password" });

        Assert.False(unconfirmed.IsSuccess);
        Assert.True(unconfirmed.RequiresEmailConfirmation);
        Assert.NotNull(unconfirmed.UserId);
        Assert.False(wrongPassword.IsSuccess);
        Assert.Equal(401, wrongPassword.StatusCode);
        Assert.Equal("Invalid email or password.", wrongPassword.ErrorMessage);
    }

    [Theory]
    [InlineData(true, HttpStatusCode.OK)]
    [InlineData(false, HttpStatusCode.Unauthorized)]
    public async Task Unauthorized_RefreshesOnceThenRetries(bool refreshTokenValid, HttpStatusCode expected)
    {
        var tokens = await SignUpAsync("cy@example.com");
        var storage = new MemoryTokenStorage { Access = "stale-token", Refresh = refreshTokenValid ? tokens.RefreshToken : "revoked" };
        var refreshes = 0;
        var handler = new AuthenticatedHttpHandler(storage, async () =>
        {
            refreshes++;
            var refreshed = await _client.RefreshTokenAsync(new() { RefreshToken = storage.Refresh! });
            if (refreshed.Data is { } data) await storage.SaveTokensAsync(data.AccessToken, data.RefreshToken, data.ExpiresIn);
            return refreshed.IsSuccess;
        }) { InnerHandler = new HttpClientHandler() };
        var client = new PrinoRixApiClient(new HttpClient(handler) { BaseAddress = new Uri(_server.Urls.First()) });

        var me = await client.GetCurrentUserAsync();

        Assert.Equal((int)expected, me.StatusCode);
        Assert.Equal(1, refreshes);
    }

    private async Task<AuthResponse> SignUpAsync(string email)
    {
        await _client.RegisterAsync(new() { Username = "user", Email = email, Password = Password, ConfirmPassword = Password });
        var pending = await _client.LoginAsync(new() { Email = email, Password = Password });
        // The stand-in's mail goes to its log; the code is read from its store instead.
        var store = _server.Services.GetRequiredService(typeof(api::PrinoRix.Api.PrinoRixApiServer).Assembly.GetType("PrinoRix.Api.Store")!);
        var user = ((IEnumerable<object>)store.GetType().GetProperty("Users")!.GetValue(store)!).Single(u => (string)u.GetType().GetProperty("Email")!.GetValue(u)! == email);
        var code = (string)user.GetType().GetProperty("ConfirmationCode")!.GetValue(user)!;
        await _client.ConfirmEmailAsync(new() { UserId = pending.UserId!.Value, Code = code });
        return (await _client.LoginAsync(new() { Email = email, Password = Password })).Data!;
    }

    private sealed class MemoryTokenStorage : ITokenStorageService
    {
        public string? Access, Refresh;
        public Task SaveTokensAsync(string accessToken, string refreshToken, int expiresIn) { Access = accessToken; Refresh = refreshToken; return Task.CompletedTask; }
        public Task<string?> GetAccessTokenAsync() => Task.FromResult(Access);
        public Task<string?> GetRefreshTokenAsync() => Task.FromResult(Refresh);
        public Task<bool> IsAccessTokenExpiredAsync() => Task.FromResult(false);
        public Task ClearTokensAsync() { Access = Refresh = null; return Task.CompletedTask; }
        public Task<bool> HasTokensAsync() => Task.FromResult(Access != null || Refresh != null);
    }
}
