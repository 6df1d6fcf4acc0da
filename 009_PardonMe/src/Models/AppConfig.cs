namespace PardonMe.Models;

// The app's configuration section (AppConfig in appsettings.json).
public record AppConfig
{
	public string? Environment { get; init; }
}
