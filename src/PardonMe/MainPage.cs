/*
 * Builds the incoming-call page in C# markup: a stack pinned to the top and centered, holding a
 * large heading and a smaller number line, on the theme's page background.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Uno.Extensions.Markup;
using PardonMe.Models;

namespace PardonMe;

[global::Microsoft.UI.Xaml.Data.Bindable]
[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
public sealed partial class MainPage : Page
{
	/// <summary>
	/// Each page instance gets its own new view model.
	/// </summary>
	public MainPage()
	{
		// The heading's top edge sits 50 pixels down, from the stack's 40 top padding plus the
		// TextBlock's 10 margin.
		this.DataContext<MainPage, MainViewModel>(new MainViewModel(), (page, vm) => page
			.Background(ThemeResource.Get<Brush>("ApplicationPageBackgroundThemeBrush"))
			.Content(new StackPanel()
				.VerticalAlignment(VerticalAlignment.Top)
				.HorizontalAlignment(HorizontalAlignment.Center)
				.Padding(0, 40, 0, 0)
				.Children(
					new TextBlock()
						.Text("Incoming call...")
						.FontSize(36)
						.HorizontalAlignment(HorizontalAlignment.Center)
						.Margin(10),
					new TextBlock()
						.Text("(555) 555-0123")
						.FontSize(18)
						.HorizontalAlignment(HorizontalAlignment.Center)
						.Margin(10)
				)
			)
		);
	}
}
