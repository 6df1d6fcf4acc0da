using PrinoRix.App.Shared.Services.Api;

namespace PrinoRix.App.Services.UITest;

/// <summary>
/// API client of UI-test runs: the same calls as <see cref="PrinoRixApiClient"/>, sent to the test
/// proxy (the HttpClient's BaseAddress) without authentication, each carrying the test session id
/// in the X-Test-Session header.
/// </summary>
public class HttpProxyApiClient : PrinoRixApiClient
{
    public HttpProxyApiClient(HttpClient httpClient, string sessionId) : base(httpClient)
        => httpClient.DefaultRequestHeaders.Add("X-Test-Session", sessionId);
}
