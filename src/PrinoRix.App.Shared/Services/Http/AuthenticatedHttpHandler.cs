using System.Net;
using System.Net.Http.Headers;
using PrinoRix.App.Shared.Services.Authentication;

namespace PrinoRix.App.Shared.Services.Http;

/// <summary>
/// Adds the stored access token as a bearer header. On a 401 outside /auth/ it runs the registered
/// refresh once (one refresh at a time) and retries the request once with the new token. Requests
/// made by the refresh itself are never refreshed again, so a refresh cannot recurse.
/// </summary>
public class AuthenticatedHttpHandler : DelegatingHandler
{
    private static readonly SemaphoreSlim RefreshLock = new(1, 1);
    private static readonly AsyncLocal<bool> InRefresh = new();
    private readonly ITokenStorageService _tokenStorage;
    private readonly Func<Task<bool>> _refresh;

    public AuthenticatedHttpHandler(ITokenStorageService tokenStorage, Func<Task<bool>> refresh)
    {
        _tokenStorage = tokenStorage;
        _refresh = refresh;
    }

    protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
    {
        var token = await _tokenStorage.GetAccessTokenAsync();
        var response = await SendWithTokenAsync(request, token, cancellationToken);
        if (response.StatusCode != HttpStatusCode.Unauthorized || InRefresh.Value
            || request.RequestUri?.AbsolutePath.Contains("/auth/", StringComparison.OrdinalIgnoreCase) == true)
        {
            return response;
        }

        await RefreshLock.WaitAsync(cancellationToken);
        try
        {
            // A request that waited here while another one refreshed just takes the new token.
            if (await _tokenStorage.GetAccessTokenAsync() == token)
            {
                InRefresh.Value = true;
                if (!await _refresh())
                {
                    return response;
                }
            }
            token = await _tokenStorage.GetAccessTokenAsync();
        }
        finally
        {
            RefreshLock.Release();
        }

        response.Dispose();
        return await SendWithTokenAsync(request, token, cancellationToken);
    }

    private Task<HttpResponseMessage> SendWithTokenAsync(HttpRequestMessage request, string? token, CancellationToken cancellationToken)
    {
        request.Headers.Authorization = string.IsNullOrEmpty(token) ? null : new AuthenticationHeaderValue("Bearer", token);
        return base.SendAsync(request, cancellationToken);
    }
}
