// Stands in for Uno C# Markup (Uno.Extensions.Markup), written from PardonMe's App calls.
namespace Uno.Extensions.Markup;

public static class ResourceDictionaryExtensions
{
	public static ResourceDictionary Merged(this ResourceDictionary dictionary, ResourceDictionary merged)
	{
		dictionary.MergedDictionaries.Add(merged);
		return dictionary;
	}
}
