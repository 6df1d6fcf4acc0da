namespace PardonMe.Models;

// The app's configuration section ("AppConfig"), bound by UseConfiguration's Section<AppConfig>().
public record AppConfig;
