// Stands in for Uno C# Markup (Uno.WinUI.Markup), written from PardonMe's MainPage calls.
using Uno.Extensions.Markup;
using Uno.UI;

namespace Microsoft.UI.Xaml.Controls;

public static class ControlMarkup
{
	// Resolved by Uno's resource resolver, which keeps it in step with the theme as XAML's {ThemeResource} does.
	public static T Background<T>(this T element, ThemeResourceKey<Brush> resource) where T : Control
	{
		ResourceResolverSingleton.Instance.ApplyResource(element, Control.BackgroundProperty, resource.Key, isThemeResourceExtension: true, isHotReloadSupported: false, context: null);
		return element;
	}
}

public static class UserControlMarkup
{
	public static T Content<T>(this T element, UIElement content) where T : UserControl
	{
		element.Content = content;
		return element;
	}
}

public static class PanelMarkup
{
	public static T Children<T>(this T panel, params UIElement[] children) where T : Panel
	{
		foreach (var child in children)
		{
			panel.Children.Add(child);
		}
		return panel;
	}
}

public static class StackPanelMarkup
{
	public static T Padding<T>(this T panel, double left, double top, double right, double bottom) where T : StackPanel
	{
		panel.Padding = new Thickness(left, top, right, bottom);
		return panel;
	}
}

public static class TextBlockMarkup
{
	public static T Text<T>(this T textBlock, string text) where T : TextBlock
	{
		textBlock.Text = text;
		return textBlock;
	}

	public static T FontSize<T>(this T textBlock, double size) where T : TextBlock
	{
		textBlock.FontSize = size;
		return textBlock;
	}
}
