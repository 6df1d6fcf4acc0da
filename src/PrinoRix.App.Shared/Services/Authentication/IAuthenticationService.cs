using PrinoRix.App.Shared.Services.Api.Models;

namespace PrinoRix.App.Shared.Services.Authentication;

/// <summary>
/// Vysledok pokusu o autentifikáciu.
/// </summary>
/// <param name="IsSuccess">True ak bol pokus úspešný</param>
/// <param name="ErrorMessage">Chybová správa ak pokus zlyhal</param>
/// <param name="User">Údaje o používateľovi pri úspešnom prihlásení</param>
public record AuthResult(bool IsSuccess, string? ErrorMessage, UserDto? User = null)
{
    public Dictionary<string, string[]>? Errors { get; init; }
    public bool RequiresEmailConfirmation { get; init; }
    public Guid? UserId { get; init; }

    public static AuthResult Success() => new(true, null);
    public static AuthResult Failure(string errorMessage, Dictionary<string, string[]>? errors = null) => new(false, errorMessage) { Errors = errors };
    public static AuthResult EmailNotConfirmed(Guid userId) =>
        new(false, "Please confirm your email address.") { RequiresEmailConfirmation = true, UserId = userId };
}

/// <summary>
/// Servis spravujúci autentifikáciu a udržiavanie session používateľa.
/// </summary>
public interface IAuthenticationService
{
    /// <summary>
    /// Udalosť vyvolaná pri odhlásení používateľa.
    /// </summary>
    event EventHandler LoggedOut;

    /// <summary>
    /// Udalosť vyvolaná pri prihlásení používateľa.
    /// </summary>
    event EventHandler LoggedIn;

    /// <summary>
    /// Aktuálne prihlásený používateľ (null ak nie je prihlásený).
    /// </summary>
    UserDto? CurrentUser { get; }

    /// <summary>
    /// Indikuje či je používateľ aktuálne prihlásený.
    /// </summary>
    bool IsAuthenticated { get; }

    /// <summary>
    /// Prihlási používateľa emailom a heslom.
    /// </summary>
    /// <param name="email">Email</param>
    /// <param name="password">Heslo</param>
    /// <param name="cancellationToken">Token pre zrušenie prihlásenia</param>
    /// <returns>AuthResult s informáciou o prihlásení</returns>
    Task<AuthResult> LoginAsync(string email, string password, CancellationToken cancellationToken = default);

    /// <summary>
    /// Registruje nového používateľa.
    /// </summary>
    /// <param name="username">Zobrazované meno</param>
    /// <param name="email">Email</param>
    /// <param name="password">Heslo</param>
    /// <param name="confirmPassword">Potvrdenie hesla</param>
    /// <param name="cancellationToken">Token pre zrušenie registrácie</param>
    /// <returns>AuthResult s informáciou o registrácii</returns>
    Task<AuthResult> RegisterAsync(string username, string email, string password, string confirmPassword, CancellationToken cancellationToken = default);

    /// <summary>
    /// Obnoví access token pomocou uloženého refresh tokenu.
    /// </summary>
    /// <param name="cancellationToken">Token pre zrušenie obnovenia</param>
    /// <returns>True ak obnovenie prebehlo úspešne</returns>
    Task<bool> RefreshAsync(CancellationToken cancellationToken = default);

    /// <summary>
    /// Odhlási používateľa.
    /// </summary>
    /// <param name="cancellationToken">Token pre zrušenie odhlásenia</param>
    Task LogoutAsync(CancellationToken cancellationToken = default);

    /// <summary>
    /// Overí email pomocou kódu zaslaného emailom.
    /// </summary>
    /// <param name="userId">ID používateľa</param>
    /// <param name="code">Verifikačný kód zaslaný emailom</param>
    /// <param name="cancellationToken">Token pre zrušenie overenia</param>
    /// <returns>AuthResult s informáciou o overení</returns>
    Task<AuthResult> ConfirmEmailAsync(Guid userId, string code, CancellationToken cancellationToken = default);

    /// <summary>
    /// Vyžiada opätovné zaslanie verifikačného kódu na email.
    /// </summary>
    /// <param name="email">Email</param>
    /// <param name="cancellationToken">Token pre zrušenie požiadavky</param>
    /// <returns>AuthResult s informáciou</returns>
    Task<AuthResult> ResendConfirmationCodeAsync(string email, CancellationToken cancellationToken = default);

    /// <summary>
    /// Zašle email s odkazom na reset hesla.
    /// </summary>
    /// <param name="email">Email</param>
    /// <param name="cancellationToken">Token pre zrušenie požiadavky</param>
    /// <returns>AuthResult s potvrdzovacou správou</returns>
    Task<AuthResult> ForgotPasswordAsync(string email, CancellationToken cancellationToken = default);

    /// <summary>
    /// Načíta aktuálne údaje prihláseného používateľa z backendu
    /// a uloží ich do CurrentUser.
    /// </summary>
    /// <param name="cancellationToken">Token pre zrušenie operácie</param>
    Task LoadCurrentUserAsync(CancellationToken cancellationToken = default);
}
