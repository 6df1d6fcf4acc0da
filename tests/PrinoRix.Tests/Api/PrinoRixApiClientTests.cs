/*
 * Each test gets its own backend from InitializeAsync, because xUnit builds a new class instance
 * per test and calls InitializeAsync before it and DisposeAsync after it. The tests cover the full
 * register, confirm and login path, how error bodies become failed responses, and the handler's
 * single refresh on a rejected access token.
 */
using System.Net;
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
    private ApiServer _server = null!;
    private PrinoRixApiClient _client = null!;

    public async Task InitializeAsync()
    {
        _server = await ApiServer.StartAsync();
        _client = new PrinoRixApiClient(new HttpClient { BaseAddress = _server.BaseAddress });
    }

    public async Task DisposeAsync() => await _server.DisposeAsync();

    [Fact]
    public async Task Login_AfterConfirmation_ReturnsTokensAndUser()
    {
        await _client.RegisterAsync(new() { Username = "ann", Email = "ann@example.com", Password = ApiServer.Password, ConfirmPassword = ApiServer.Password });
        // This first login fails because the email is unconfirmed, and its response supplies the
        // UserId that confirmation needs; the code comes from the server's log.
        var pending = await _client.LoginAsync(new() { Email = "ann@example.com", Password = ApiServer.Password });
        await _client.ConfirmEmailAsync(new() { UserId = pending.UserId!.Value, Code = _server.CodeFor("ann@example.com") });

        var tokens = (await _client.LoginAsync(new() { Email = "ann@example.com", Password = ApiServer.Password })).Data!;

        Assert.False(string.IsNullOrEmpty(tokens.AccessToken));
        Assert.Equal("ann@example.com", tokens.User?.Email);
    }

    [Fact]
    public async Task ErrorBody_BecomesFailedResponseWithItsMessage()
    {
        await _client.RegisterAsync(new() { Username = "bob", Email = "bob@example.com", Password = ApiServer.Password, ConfirmPassword = ApiServer.Password });

        // Both logins use the same unconfirmed account: the right password gives a
        // confirmation-required failure with a user id, the wrong one a plain 401 with the
        // server's message.
        var unconfirmed = await _client.LoginAsync(new() { Email = "bob@example.com", Password = ApiServer.Password });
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
        var tokens = await _server.SignUpAsync("cy@example.com");
        // The stale access token makes the first request fail with 401. With a valid refresh
        // token, the refresh saves new tokens and the retry gives 200; with "revoked" the refresh
        // fails and the 401 is returned. In both cases refreshes must be 1.
        var storage = new MemoryTokenStorage { Access = "stale-token", Refresh = refreshTokenValid ? tokens.RefreshToken : "revoked" };
        var refreshes = 0;
        var handler = new AuthenticatedHttpHandler(storage, async () =>
        {
            refreshes++;
            // The refresh goes through _client, which has no AuthenticatedHttpHandler, so the
            // refresh request is not intercepted itself.
            var refreshed = await _client.RefreshTokenAsync(new() { RefreshToken = storage.Refresh! });
            // Tokens are saved only when the refresh returned data, so a failed refresh leaves the
            // stale pair in storage.
            if (refreshed.Data is { } data) await storage.SaveTokensAsync(data.AccessToken, data.RefreshToken, data.ExpiresIn);
            return refreshed.IsSuccess;
        }) { InnerHandler = new HttpClientHandler() };
        var client = new PrinoRixApiClient(new HttpClient(handler) { BaseAddress = _server.BaseAddress });

        var me = await client.GetCurrentUserAsync();

        Assert.Equal((int)expected, me.StatusCode);
        Assert.Equal(1, refreshes);
    }

    /// <summary>
    /// In-memory token storage. The expiry check always answers false, so an expiry check cannot be
    /// what starts a refresh in these tests.
    /// </summary>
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
