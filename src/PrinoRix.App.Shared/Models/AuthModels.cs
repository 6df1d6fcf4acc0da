namespace PrinoRix.App.Shared.Services.Api.Models;

public class LoginRequest
{
    /// <summary>
    /// required members must be given in the object initializer; the compiler rejects a
    /// LoginRequest built without both.
    /// </summary>
    public required string Email { get; set; }
    public required string Password { get; set; }
}

public class RegisterRequest
{
    /// <summary>
    /// init-only, so a RegisterRequest cannot be changed once built.
    /// </summary>
    public required string Username { get; init; }
    public required string Email { get; init; }
    public required string Password { get; init; }
    public required string ConfirmPassword { get; init; }
}

public class RefreshTokenRequest
{
    public required string RefreshToken { get; set; }
}

public class ConfirmEmailRequest
{
    public Guid UserId { get; set; }
    public string Code { get; set; } = string.Empty;
}

public class ResendConfirmationRequest
{
    public string Email { get; set; } = string.Empty;
}

public class ResendConfirmationResponse
{
    public string Message { get; set; } = string.Empty;
}

public class ForgotPasswordRequest
{
    public string Email { get; set; } = string.Empty;
}

public class ResetPasswordRequest
{
    public string Token { get; set; } = string.Empty;
    public string NewPassword { get; set; } = string.Empty;
}

/// <summary>
/// Tokens of a login or refresh; ExpiresIn is in seconds.
/// </summary>
public class AuthResponse
{
    public string AccessToken { get; set; } = string.Empty;
    public string RefreshToken { get; set; } = string.Empty;
    /// <summary>
    /// For example 3600 is one hour and 900 is fifteen minutes.
    /// </summary>
    public int ExpiresIn { get; set; }
    /// <summary>
    /// Nullable: an answer may carry tokens without a user object.
    /// </summary>
    public UserDto? User { get; set; }
}

public class UserDto
{
    public Guid Id { get; set; }
    public required string Username { get; set; }
    public required string Email { get; set; }
    public bool EmailConfirmed { get; set; }
    public string? Settings { get; set; }
    public IList<string> Roles { get; set; } = new List<string>();
    public DateTime CreatedAt { get; set; }
}

public class UpdateUserRequest
{
    public string? Username { get; set; }
    public string? Settings { get; set; }
}
