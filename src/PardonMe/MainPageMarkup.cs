using System;
using System.CodeDom.Compiler;

using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Text;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;

using Uno;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Uno.Extensions.Reactive.UI;
using Uno.UI;
using Uno.UI.Xaml.Controls;

using static Microsoft.UI.Xaml.Controls.ToolTipService;
using static Microsoft.UI.Xaml.Media.SolidColorBrushHelper;

namespace PardonMe;

public static class MainPageMarkup
{
	#region DataContext DependencyProperty

	[GeneratedCode("Uno.Extensions.Markup", "6.5.10+release-stable-6.5.5b53d09822d0be0b7463171ea640a5912b31221c")]
	public static PardonMe.MainPage DataContext<T>(this PardonMe.MainPage element, Action<PardonMe.MainPage, T> configureElement)
	{
		configureElement(element, default(T));
		return element;
	}

	#endregion

	#region Template DependencyProperty

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "6.5.10+release-stable-6.5.5b53d09822d0be0b7463171ea640a5912b31221c")]
	public static PardonMe.MainPage ContentTemplate<TItem>(this PardonMe.MainPage element, Func<TItem, Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
	{
		element.ContentTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default(TItem)));
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "6.5.10+release-stable-6.5.5b53d09822d0be0b7463171ea640a5912b31221c")]
	public static PardonMe.MainPage ContentTemplate(this PardonMe.MainPage element, Func<Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
	{
		element.ContentTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(dataTemplateDelegate);
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "6.5.10+release-stable-6.5.5b53d09822d0be0b7463171ea640a5912b31221c")]
	public static PardonMe.MainPage ContentTemplate<TItem, TRoot>(this PardonMe.MainPage element, Action<TItem, TRoot> configureRoot) where TRoot : Microsoft.UI.Xaml.UIElement, new()
	{
		element.ContentTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default(TItem), root));
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "6.5.10+release-stable-6.5.5b53d09822d0be0b7463171ea640a5912b31221c")]
	public static PardonMe.MainPage Template(this PardonMe.MainPage element, Func<Microsoft.UI.Xaml.UIElement> controlTemplateDelegate)
	{
		element.Template = global::Uno.Extensions.Markup.DataTemplateHelpers.ControlTemplate(controlTemplateDelegate, typeof(PardonMe.MainPage));
		return element;
	}

	#endregion
}
