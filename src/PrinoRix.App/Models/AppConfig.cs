namespace PrinoRix.App.Models;

/// <summary>
/// The "AppConfig" section of the embedded appsettings.json.
/// </summary>
public record AppConfig
{
    /// <summary>
    /// Base address of the PrinoRix backend (no trailing path; the API routes start at the root).
    /// </summary>
    public string? ApiBaseUrl { get; init; }
}
