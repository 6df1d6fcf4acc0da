namespace PrinoRix.App.Shared.Services.Authentication;

/// <summary>
/// Služba pre prácu s JWT tokenmi — ukladanie a načítanie tokenov.
/// </summary>
public interface ITokenStorageService
{
    /// <summary>
    /// Uloží access token, jeho expiráciu a refresh token.
    /// </summary>
    /// <param name="accessToken">Access token</param>
    /// <param name="refreshToken">Refresh token</param>
    /// <param name="expiresIn">Doba expirácie access tokenu</param>
    Task SaveTokensAsync(string accessToken, string refreshToken, int expiresIn);

    /// <summary>
    /// Načíta access token.
    /// </summary>
    /// <returns>Access token alebo null</returns>
    Task<string?> GetAccessTokenAsync();

    /// <summary>
    /// Načíta refresh token ak existuje.
    /// </summary>
    /// <returns>Refresh token alebo null</returns>
    Task<string?> GetRefreshTokenAsync();

    /// <summary>
    /// Indikuje či je uložený access token expirovaný.
    /// </summary>
    Task<bool> IsAccessTokenExpiredAsync();

    /// <summary>
    /// Vymaže oba tokeny.
    /// </summary>
    Task ClearTokensAsync();

    /// <summary>
    /// Skontroluje či sú uložené tokeny.
    /// </summary>
    Task<bool> HasTokensAsync();
}
