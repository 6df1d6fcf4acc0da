// Stands in for Uno C# Markup (Uno.WinUI.Markup), written from PardonMe's MainPage and App calls.
namespace Microsoft.UI.Xaml;

public static class FrameworkElementMarkup
{
	public static T HorizontalAlignment<T>(this T element, HorizontalAlignment value) where T : FrameworkElement
	{
		element.HorizontalAlignment = value;
		return element;
	}

	public static T VerticalAlignment<T>(this T element, VerticalAlignment value) where T : FrameworkElement
	{
		element.VerticalAlignment = value;
		return element;
	}

	public static T Margin<T>(this T element, double uniform) where T : FrameworkElement
	{
		element.Margin = new Thickness(uniform);
		return element;
	}
}

public static class ResourceDictionaryBuilderCoreMarkup
{
	public static T Build<T>(T dictionary, Action<T> build) where T : ResourceDictionary
	{
		build(dictionary);
		return dictionary;
	}
}
