// Stands in for Uno C# Markup (Uno.Extensions.Markup), written from PardonMe's MainPage calls.
namespace Uno.Extensions.Markup;

// A theme resource reference: the property setters resolve it on the element, following theme changes.
public record ThemeResourceKey<T>(string Key);

public static class ThemeResource
{
	public static ThemeResourceKey<T> Get<T>(string key) => new(key);
}
