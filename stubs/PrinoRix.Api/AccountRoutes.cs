// Stands in for the PrinoRix backend: accounts (/auth/*, /users/me) and the legal texts (/legal/*).
namespace PrinoRix.Api;

static class AccountRoutes
{
    public static void Map(WebApplication app)
    {
        var auth = app.MapGroup("/auth").AllowAnonymous();
        auth.MapPost("/register", (RegisterRequest req, Store store) =>
        {
            var errors = new Dictionary<string, string[]>();
            if (req.Username.Trim().Length < 3) errors["username"] = ["Username must have at least 3 characters."];
            if (!req.Email.Contains('@')) errors["email"] = ["Email is not valid."];
            if (req.Password.Length < 8) errors["password"] = ["Password must have at least 8 characters."];
            if (req.Password != req.ConfirmPassword) errors["confirmPassword"] = ["Passwords do not match."];
            if (errors.Count > 0) return Http.Error(400, "validation_failed", "The registration data is not valid.", errors);
            if (store.Users.Any(u => u.Email.Equals(req.Email.Trim(), StringComparison.OrdinalIgnoreCase)))
                return Http.Error(409, "email_taken", "An account with this email already exists.", new() { ["email"] = ["Email is already registered."] });

            var user = new User { Username = req.Username.Trim(), Email = req.Email.Trim(), PasswordHash = Store.HashPassword(req.Password) };
            store.Users.Add(user);
            store.SendConfirmationCode(user);
            return Http.Ok("Registration successful. A confirmation code was sent to your email.");
        });

        auth.MapPost("/login", (LoginRequest req, Store store) =>
        {
            var user = store.Users.Find(u => u.Email.Equals(req.Email.Trim(), StringComparison.OrdinalIgnoreCase));
            if (user is null || !Store.VerifyPassword(req.Password, user.PasswordHash))
                return Http.Error(401, "invalid_credentials", "Invalid email or password.");
            if (!user.EmailConfirmed)
                return Results.Json(new ErrorResponse
                {
                    Error = "email_not_confirmed", Message = "Please confirm your email address first.",
                    RequiresEmailConfirmation = true, UserId = user.Id,
                }, statusCode: 403);
            return Results.Ok(store.IssueTokens(user));
        });

        // A stale bearer header may come along; this route does not look at it. A test session's request
        // is refreshed as that session's user, whatever refresh token it carries.
        auth.MapPost("/refresh", (RefreshTokenRequest req, User? me, Store store) =>
            (me ?? store.RedeemRefreshToken(req.RefreshToken)) is { } user
                ? Results.Ok(store.IssueTokens(user))
                : Http.Error(401, "invalid_refresh_token", "The refresh token is invalid or expired."));

        auth.MapPost("/confirm-email", (ConfirmEmailRequest req, Store store) =>
        {
            var user = store.Users.Find(u => u.Id == req.UserId);
            if (user is null) return Http.NotFound("User");
            if (user.EmailConfirmed) return Http.Ok("Email is already confirmed.");
            if (user.ConfirmationCode != req.Code.Trim()) return Http.Invalid("code", "The confirmation code is not valid.");
            user.EmailConfirmed = true;
            user.ConfirmationCode = null;
            return Http.Ok("Email confirmed. You can sign in now.");
        });

        // Both answer the same whether or not the address is known, so they do not reveal accounts.
        auth.MapPost("/resend-confirmation", (ResendConfirmationRequest req, Store store) =>
        {
            if (store.Users.Find(u => u.Email.Equals(req.Email.Trim(), StringComparison.OrdinalIgnoreCase)) is { EmailConfirmed: false } user)
                store.SendConfirmationCode(user);
            return Http.Ok("If the account exists and is not confirmed, a new code was sent.");
        });

        auth.MapPost("/forgot-password", (ForgotPasswordRequest req, Store store) =>
        {
            if (store.Users.Find(u => u.Email.Equals(req.Email.Trim(), StringComparison.OrdinalIgnoreCase)) is { } user)
            {
                var token = Store.NewKey();
                store.ResetTokens[token] = (user.Id, DateTime.UtcNow.AddHours(1));
                store.Logger.LogInformation("Mail to {Email}: password reset token {Token}", user.Email, token);
            }
            return Http.Ok("If the account exists, a reset link was sent.");
        });

        auth.MapPost("/reset-password", (ResetPasswordRequest req, Store store) =>
        {
            if (!store.ResetTokens.Remove(req.Token, out var reset) || reset.ExpiresAt <= DateTime.UtcNow)
                return Http.Invalid("token", "The reset token is invalid or expired.");
            if (req.NewPassword.Length < 8) return Http.Invalid("newPassword", "Password must have at least 8 characters.");
            var user = store.Users.First(u => u.Id == reset.UserId);
            user.PasswordHash = Store.HashPassword(req.NewPassword);
            store.RevokeTokens(user.Id);
            return Http.Ok("Password changed.");
        });

        // Logout is the one /auth route that needs the token: it revokes every token of the user.
        app.MapPost("/auth/logout", (User me, Store store) =>
        {
            store.RevokeTokens(me.Id);
            return Http.Ok("Logged out.");
        });

        app.MapGet("/users/me", (User me) => me.ToDto());
        app.MapPatch("/users/me", (User me, UpdateUserRequest req) =>
        {
            if (req.Username is not null)
            {
                if (req.Username.Trim().Length < 3) return Http.Invalid("username", "Username must have at least 3 characters.");
                me.Username = req.Username.Trim();
            }
            if (req.Settings is not null) me.Settings = req.Settings;
            return Results.Ok(me.ToDto());
        });

        app.MapGet("/legal/{document}", (string document) =>
            LegalTitles.TryGetValue(document, out var title)
                ? Results.Ok(new LegalTextDto
                {
                    Document = document, Title = title, LastUpdated = new DateTime(2025, 1, 1, 0, 0, 0, DateTimeKind.Utc),
                    Content = $"{title}\n\nThis is placeholder text served by the PrinoRix stand-in backend. "
                        + "The real document is published by the operator of the PrinoRix service.",
                })
                : Http.NotFound($"Legal document '{document}'")).AllowAnonymous();
    }

    static readonly Dictionary<string, string> LegalTitles = new(StringComparer.OrdinalIgnoreCase)
    {
        ["terms-of-service"] = "Terms of Service", ["terms"] = "Terms of Service",
        ["privacy-policy"] = "Privacy Policy", ["privacy"] = "Privacy Policy",
        ["imprint"] = "Imprint",
    };
}
