/*
 * Keeps the access token, refresh token and computed expiry time in the app's Windows local
 * settings and mirrors them in three fields, so later reads skip storage. SaveTokensAsync writes
 * to both places, ClearTokensAsync removes from both, and each getter fills its cache field from
 * storage on its first successful read. The expiry is stored as a DateTime binary value in string
 * form and counts as reached 30 seconds early. Read failures are logged and reported as a missing
 * or expired token, while save and clear failures are rethrown.
 */
using System.Diagnostics.CodeAnalysis;
using PrinoRix.App.Shared.Services.Authentication;
using Microsoft.Extensions.Logging;

namespace PrinoRix.App.Services.Authentication;

/// <summary>
/// Token storage using LocalSettings with an in-memory cache
/// </summary>
[ExcludeFromCodeCoverage] // Platform-specific (Windows.Storage)
public class TokenStorageService : ITokenStorageService
{
    /// <summary>
    /// Save, load and clear all use these keys, so renaming one leaves values written under the old
    /// name unreachable.
    /// </summary>
    private const string AccessTokenKey = "prinorix_access_token";
    private const string RefreshTokenKey = "prinorix_refresh_token";
    private const string ExpiresAtKey = "prinorix_expires_at";

    private readonly ILogger<TokenStorageService> _logger;

    // In-memory cache
    private string? _cachedAccessToken;
    private string? _cachedRefreshToken;
    private DateTime? _cachedExpiresAt;

    public TokenStorageService(ILogger<TokenStorageService> logger)
    {
        _logger = logger;
    }

    public Task SaveTokensAsync(string accessToken, string refreshToken, int expiresIn)
    {
        try
        {
            // expiresIn is a number of seconds from now, turned into an absolute UTC time: a value
            // of 3600 at 12:00:00 gives 13:00:00.
            var expiresAt = DateTime.UtcNow.AddSeconds(expiresIn);

            var settings = Windows.Storage.ApplicationData.Current.LocalSettings;
            settings.Values[AccessTokenKey] = accessToken;
            settings.Values[RefreshTokenKey] = refreshToken;
            // ToBinary keeps the UTC kind, so FromBinary in IsAccessTokenExpiredAsync restores the
            // same instant, and the reader expects this string form.
            settings.Values[ExpiresAtKey] = expiresAt.ToBinary().ToString();

            // Also cache in memory for faster access
            _cachedAccessToken = accessToken;
            _cachedRefreshToken = refreshToken;
            _cachedExpiresAt = expiresAt;

            _logger.LogDebug("Tokens saved successfully, expires at {ExpiresAt}", expiresAt);
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Failed to save tokens");
            throw;
        }

        // All the work is synchronous, and the completed task only satisfies the async interface.
        return Task.CompletedTask;
    }

    public Task<string?> GetAccessTokenAsync()
    {
        // Return cached token first
        if (_cachedAccessToken != null)
        {
            // A null cache means nothing has been loaded yet, while a stored empty string is
            // cached and returned as it is.
            return Task.FromResult<string?>(_cachedAccessToken);
        }

        // Try to load from LocalSettings
        try
        {
            var settings = Windows.Storage.ApplicationData.Current.LocalSettings;
            if (settings.Values.TryGetValue(AccessTokenKey, out var token))
            {
                // A stored value of another type is ignored, so null is returned and the cache
                // stays empty, which means storage is read again on the next call.
                var tokenStr = token as string;
                if (tokenStr != null)
                {
                    _cachedAccessToken = tokenStr;
                    return Task.FromResult<string?>(tokenStr);
                }
            }
        }
        catch (Exception ex)
        {
            _logger.LogDebug(ex, "Failed to get access token from storage");
        }

        return Task.FromResult<string?>(null);
    }

    public Task<string?> GetRefreshTokenAsync()
    {
        // Return cached token first
        if (_cachedRefreshToken != null)
        {
            return Task.FromResult<string?>(_cachedRefreshToken);
        }

        // Try to load from LocalSettings
        try
        {
            var settings = Windows.Storage.ApplicationData.Current.LocalSettings;
            if (settings.Values.TryGetValue(RefreshTokenKey, out var token))
            {
                var tokenStr = token as string;
                if (tokenStr != null)
                {
                    _cachedRefreshToken = tokenStr;
                    return Task.FromResult<string?>(tokenStr);
                }
            }
        }
        catch (Exception ex)
        {
            _logger.LogDebug(ex, "Failed to get refresh token from storage");
        }

        return Task.FromResult<string?>(null);
    }

    public Task<bool> IsAccessTokenExpiredAsync()
    {
        // Use cached value first
        if (_cachedExpiresAt.HasValue)
        {
            // The token counts as expired 30 seconds ahead: with an expiry of 13:00:00, a check at
            // 12:59:35 gives 13:00:05, so the method reports expired.
            var cachedExpired = DateTime.UtcNow.AddSeconds(30) >= _cachedExpiresAt.Value;
            return Task.FromResult(cachedExpired);
        }

        // Try to load from LocalSettings
        try
        {
            var settings = Windows.Storage.ApplicationData.Current.LocalSettings;
            if (settings.Values.TryGetValue(ExpiresAtKey, out var expiresAtBinary))
            {
                var binaryStr = expiresAtBinary as string;
                if (binaryStr != null)
                {
                    // A value that is not a number makes long.Parse throw, and the catch logs it
                    // and falls back to reporting the token as expired.
                    var expiresAt = DateTime.FromBinary(long.Parse(binaryStr));
                    _cachedExpiresAt = expiresAt;
                    return Task.FromResult(DateTime.UtcNow.AddSeconds(30) >= expiresAt);
                }
            }
        }
        catch (Exception ex)
        {
            _logger.LogDebug(ex, "Failed to check token expiration");
        }

        // No cached or stored expiry - assume expired
        return Task.FromResult(true);
    }

    public Task ClearTokensAsync()
    {
        try
        {
            var settings = Windows.Storage.ApplicationData.Current.LocalSettings;
            // Storage is cleared before the cache, so if a removal throws, the cached tokens stay
            // in memory and are still returned.
            settings.Values.Remove(AccessTokenKey);
            settings.Values.Remove(RefreshTokenKey);
            settings.Values.Remove(ExpiresAtKey);

            // Clear memory cache
            _cachedAccessToken = null;
            _cachedRefreshToken = null;
            _cachedExpiresAt = null;

            _logger.LogDebug("Tokens cleared successfully");
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Failed to clear tokens");
            throw;
        }

        return Task.CompletedTask;
    }

    public async Task<bool> HasTokensAsync()
    {
        var accessToken = await GetAccessTokenAsync();
        var refreshToken = await GetRefreshTokenAsync();
        // Returns true if either token is non-empty, so a session that holds only a refresh token
        // still counts.
        return !string.IsNullOrEmpty(accessToken) || !string.IsNullOrEmpty(refreshToken);
    }
}
