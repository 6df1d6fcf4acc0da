/*
 * Tracks whether a user is signed in and who that user is, by turning login, registration, email
 * confirmation, password reset and logout into API client requests and mapping each response to an
 * AuthResult or a bool. Tokens returned by login and refresh go to the token storage service,
 * while the user and the signed-in flag live in two fields shared by LoginAsync, RefreshAsync,
 * LoadCurrentUserAsync and logout. RefreshAsync restores a session: it reuses an unexpired stored
 * access token when the user can still be loaded, and otherwise asks the server for new tokens.
 * Failures are logged and returned as results rather than thrown, apart from a storage error that
 * repeats during logout.
 */
using PrinoRix.App.Shared.Services.Api;
using PrinoRix.App.Shared.Services.Api.Models;
using PrinoRix.App.Shared.Services.Authentication;
using Microsoft.Extensions.Logging;

namespace PrinoRix.App.Services.Authentication;

/// <summary>
/// Service responsible for managing user authentication state and operations
/// </summary>
public class AuthenticationService : IAuthenticationService
{
    private readonly IPrinoRixApiClient _apiClient;
    private readonly ITokenStorageService _tokenStorage;
    private readonly ILogger<AuthenticationService> _logger;

    /// <summary>
    /// These two fields back the CurrentUser and IsAuthenticated properties and are written
    /// together by login, refresh, user loading and logout.
    /// </summary>
    private UserDto? _currentUser;
    private bool _isAuthenticated;

    /// <summary>
    /// Only LoginAsync raises LoggedIn and only LogoutAsync raises LoggedOut, so a session restored
    /// or lost through RefreshAsync or LoadCurrentUserAsync changes state without raising either
    /// event.
    /// </summary>
    public event EventHandler? LoggedOut;
    public event EventHandler? LoggedIn;

    public AuthenticationService(
        IPrinoRixApiClient apiClient,
        ITokenStorageService tokenStorage,
        ILogger<AuthenticationService> logger)
    {
        _apiClient = apiClient;
        _tokenStorage = tokenStorage;
        _logger = logger;
    }

    /// <summary>
    /// Gets the currently authenticated user, or null if not authenticated
    /// </summary>
    public UserDto? CurrentUser => _currentUser;

    /// <summary>
    /// Gets whether a user is currently authenticated
    /// </summary>
    public bool IsAuthenticated => _isAuthenticated;

    /// <summary>
    /// Authenticates a user with email and password
    /// </summary>
    public async Task<AuthResult> LoginAsync(string email, string password, CancellationToken cancellationToken = default)
    {
        try
        {
            _logger.LogInformation("Attempting login for {Email}", email);

            var request = new LoginRequest
            {
                Email = email,
                Password = password
            };

            var response = await _apiClient.LoginAsync(request, cancellationToken);

            // A success flag that comes without data is still treated as a failure, so tokens are
            // never saved from an empty payload.
            if (!response.IsSuccess || response.Data == null)
            {
                _logger.LogWarning("Login failed for {Email}: {Error}",
                    email, response.Error);

                // Check if email not confirmed
                if (response.RequiresEmailConfirmation && response.UserId.HasValue)
                {
                    // The returned user id is the value ConfirmEmailAsync takes; an unconfirmed
                    // response without an id falls through to the generic failure below.
                    return AuthResult.EmailNotConfirmed(response.UserId.Value);
                }

                // The server's message is preferred, and the fallback text is used only when the
                // response carries no error string.
                return AuthResult.Failure(response.Error ?? "Login failed", response.Errors);
            }

            // Save tokens
            await _tokenStorage.SaveTokensAsync(
                response.Data.AccessToken,
                response.Data.RefreshToken,
                response.Data.ExpiresIn);

            // The user fields change only after SaveTokensAsync returns, so if saving throws, the
            // catch reports failure and the previous state is left untouched.
            _currentUser = response.Data.User;
            _isAuthenticated = true;

            _logger.LogInformation("Login successful for {Email}", email);
            // The event fires after the fields are set, so handlers that read CurrentUser or
            // IsAuthenticated see the new user.
            LoggedIn?.Invoke(this, EventArgs.Empty);

            return AuthResult.Success();
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Login failed with exception for {Email}", email);
            // Any exception, including cancellation through the token, ends here as a generic
            // message, so callers never receive the exception itself.
            return AuthResult.Failure("An unexpected error occurred. Please try again.");
        }
    }

    /// <summary>
    /// Registers a new user
    /// </summary>
    public async Task<AuthResult> RegisterAsync(
        string username,
        string email,
        string password,
        string confirmPassword,
        CancellationToken cancellationToken = default)
    {
        try
        {
            _logger.LogInformation("Attempting registration for {Email}", email);

            // Client-side validation
            if (string.IsNullOrWhiteSpace(username) || username.Length < 3)
            {
                return AuthResult.Failure("Username must be at least 3 characters long.");
            }
            // The checks run in order and return on the first failure, so a two-letter username
            // together with a bad email reports only the username rule.
            if (string.IsNullOrWhiteSpace(email) || !email.Contains('@'))
            {
                return AuthResult.Failure("Please enter a valid email address.");
            }
            // Length counts UTF-16 characters, and a whitespace-only password is rejected whatever
            // its length.
            if (string.IsNullOrWhiteSpace(password) || password.Length < 8)
            {
                return AuthResult.Failure("Password must be at least 8 characters long.");
            }
            // The comparison is exact and case-sensitive, and it runs only after the password has
            // passed the length rule.
            if (password != confirmPassword)
            {
                return AuthResult.Failure("Passwords do not match.");
            }

            var request = new RegisterRequest
            {
                Username = username,
                Email = email,
                Password = password,
                ConfirmPassword = confirmPassword
            };

            var response = await _apiClient.RegisterAsync(request, cancellationToken);

            if (!response.IsSuccess)
            {
                _logger.LogWarning("Registration failed for {Email}: {Error}",
                    email, response.Error);
                return AuthResult.Failure(response.Error ?? "Registration failed", response.Errors);
            }

            _logger.LogInformation("Registration successful for {Email}", email);
            // Registration does not sign anyone in: no tokens are saved and the user fields keep
            // their previous values.
            return AuthResult.Success();
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Registration failed with exception for {Email}", email);
            return AuthResult.Failure("An unexpected error occurred. Please try again.");
        }
    }

    /// <summary>
    /// Refreshes the access token using the stored refresh token
    /// </summary>
    public async Task<bool> RefreshAsync(CancellationToken cancellationToken = default)
    {
        try
        {
            // Without a refresh token the method gives up at once, even if an unexpired access
            // token is still stored.
            var refreshToken = await _tokenStorage.GetRefreshTokenAsync();
            if (string.IsNullOrEmpty(refreshToken))
            {
                _logger.LogDebug("No refresh token available");
                return false;
            }

            // First check if we already have a valid access token
            var isExpired = await _tokenStorage.IsAccessTokenExpiredAsync();
            // The reuse path needs both an unexpired access token and a user that the API returns;
            // if either is missing, control drops through to a server refresh.
            if (!isExpired)
            {
                var accessToken = await _tokenStorage.GetAccessTokenAsync();
                if (!string.IsNullOrEmpty(accessToken))
                {
                    // Just load the user with existing valid token
                    await LoadCurrentUserAsync(cancellationToken);
                    // LoadCurrentUserAsync has already set both fields, and this line derives the
                    // flag again from the loaded user.
                    _isAuthenticated = _currentUser != null;
                    if (_isAuthenticated)
                    {
                        return true;
                    }
                    // Token was valid but user load failed, try refresh below
                    _logger.LogDebug("Failed to load user, attempting token refresh");
                }
            }

            _logger.LogDebug("Refreshing access token");

            var request = new RefreshTokenRequest
            {
                RefreshToken = refreshToken
            };

            var response = await _apiClient.RefreshTokenAsync(request, cancellationToken);

            // A refresh the server refuses drops every stored token. After that, the next call
            // returns false at the missing-refresh-token check instead of retrying. A request that
            // never reached the server (status 0, e.g. offline) keeps them for the next try.
            if (!response.IsSuccess || response.Data == null)
            {
                _logger.LogWarning("Token refresh failed: {Error}", response.Error);

                // Clear tokens on a refused refresh
                if (response.StatusCode != 0)
                    await _tokenStorage.ClearTokensAsync();
                _currentUser = null;
                _isAuthenticated = false;
                return false;
            }

            // Save new tokens
            await _tokenStorage.SaveTokensAsync(
                response.Data.AccessToken,
                response.Data.RefreshToken,
                response.Data.ExpiresIn);

            // A successful refresh replaces the user with the one in the refresh response and
            // overwrites both stored tokens, including the refresh token.
            _currentUser = response.Data.User;
            _isAuthenticated = true;

            _logger.LogDebug("Token refresh successful");
            return true;
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Token refresh failed with exception");
            // An exception, such as a failed token save or a cancellation, signs the service out
            // locally but leaves stored tokens in place, unlike a refused refresh.
            _currentUser = null;
            _isAuthenticated = false;
            return false;
        }
    }

    /// <summary>
    /// Logs out the current user
    /// </summary>
    public async Task LogoutAsync(CancellationToken cancellationToken = default)
    {
        try
        {
            _logger.LogInformation("Logging out user");

            // Try to revoke the refresh token on the server
            try
            {
                await _apiClient.LogoutAsync(cancellationToken);
            }
            catch (Exception ex)
            {
                // If server logout fails, we still want to clear local state
                _logger.LogDebug(ex, "Logout API call failed (continuing with local logout)");
            }

            // Local tokens and user fields are cleared whatever the server answered.
            await ClearAuthStateAsync();
            LoggedOut?.Invoke(this, EventArgs.Empty);
        }
        catch (Exception ex)
        {
            // Clearing is tried once more here; if it throws again, the exception leaves
            // LogoutAsync and LoggedOut is not raised.
            _logger.LogError(ex, "Logout failed with exception");
            // Still clear local state even if there's an error
            await ClearAuthStateAsync();
            LoggedOut?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>
    /// Confirms email address with confirmation code
    /// </summary>
    public async Task<AuthResult> ConfirmEmailAsync(Guid userId, string code, CancellationToken cancellationToken = default)
    {
        try
        {
            _logger.LogInformation("Confirming email for user {UserId}", userId);

            var request = new ConfirmEmailRequest
            {
                UserId = userId,
                Code = code
            };

            var response = await _apiClient.ConfirmEmailAsync(request, cancellationToken);

            if (!response.IsSuccess)
            {
                _logger.LogWarning("Email confirmation failed for user {UserId}: {Error}",
                    userId, response.Error);
                return AuthResult.Failure(response.Error ?? "Confirmation failed", response.Errors);
            }

            _logger.LogInformation("Email confirmed for user {UserId}", userId);
            // No tokens or user fields change here; this method only reports the server's verdict
            // on the code.
            return AuthResult.Success();
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Email confirmation failed with exception for user {UserId}", userId);
            return AuthResult.Failure("An unexpected error occurred. Please try again.");
        }
    }

    /// <summary>
    /// Resends email confirmation code
    /// </summary>
    public async Task<AuthResult> ResendConfirmationCodeAsync(string email, CancellationToken cancellationToken = default)
    {
        try
        {
            _logger.LogInformation("Resending confirmation code for {Email}", email);

            var request = new ResendConfirmationRequest
            {
                Email = email
            };

            var response = await _apiClient.ResendConfirmationAsync(request, cancellationToken);

            if (!response.IsSuccess)
            {
                _logger.LogWarning("Resend confirmation failed for {Email}: {Error}",
                    email, response.Error);
                return AuthResult.Failure(response.Error ?? "Resend failed", response.Errors);
            }

            _logger.LogInformation("Confirmation code resent for {Email}", email);
            return AuthResult.Success();
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Resend confirmation failed with exception for {Email}", email);
            return AuthResult.Failure("An unexpected error occurred. Please try again.");
        }
    }

    /// <summary>
    /// Initiates forgot password flow
    /// Returns success whatever the API reports, to prevent email enumeration
    /// </summary>
    public async Task<AuthResult> ForgotPasswordAsync(string email, CancellationToken cancellationToken = default)
    {
        try
        {
            _logger.LogInformation("Requesting password reset for {Email}", email);

            var request = new ForgotPasswordRequest { Email = email };
            // The response is awaited but not inspected, so a server rejection still returns
            // success and only an exception becomes a failure.
            await _apiClient.ForgotPasswordAsync(request, cancellationToken);

            // Always return success - don't reveal if email exists
            return AuthResult.Success();
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Forgot password request failed for {Email}", email);
            return AuthResult.Failure("An unexpected error occurred. Please try again.");
        }
    }

    /// <summary>
    /// Loads the current user from the API
    /// </summary>
    public async Task LoadCurrentUserAsync(CancellationToken cancellationToken = default)
    {
        try
        {
            // Any unsuccessful or empty answer signs the service out locally but leaves stored
            // tokens untouched.
            var response = await _apiClient.GetCurrentUserAsync(cancellationToken);

            if (response.IsSuccess && response.Data != null)
            {
                _currentUser = response.Data;
                _isAuthenticated = true;
            }
            else
            {
                _currentUser = null;
                _isAuthenticated = false;
            }
        }
        catch (Exception ex)
        {
            // Errors are swallowed, so callers learn the outcome from CurrentUser or
            // IsAuthenticated afterward, as RefreshAsync does.
            _logger.LogError(ex, "Failed to load current user");
            _currentUser = null;
            _isAuthenticated = false;
        }
    }

    /// <summary>
    /// Tokens are removed before the fields are reset, so if ClearTokensAsync throws, the user
    /// fields keep their old values.
    /// </summary>
    private async Task ClearAuthStateAsync()
    {
        await _tokenStorage.ClearTokensAsync();
        _currentUser = null;
        _isAuthenticated = false;
    }
}
