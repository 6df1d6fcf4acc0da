using System.Reflection;
using PardonMe;
using Xunit;

namespace PrinoRix.Tests.PardonMe;

public class MainPageTests
{
	[Fact]
	public void Page_shows_the_caller_and_number()
	{
		// Uno's Skia dispatcher asks its host whether this is the UI thread; a unit test has no host
		// (Uno 7.0.65 has no public headless one), so answer yes through the hook the X11 host sets.
		var dispatcher = typeof(Microsoft.UI.Dispatching.DispatcherQueue).Assembly.GetType("Uno.UI.Dispatching.NativeDispatcher")!
			.GetField("HasThreadAccessOverride", BindingFlags.Static | BindingFlags.NonPublic)!;
		dispatcher.SetValue(null, dispatcher.GetValue(null) ?? new Func<bool>(() => true));

		var page = new MainPage();

		var texts = ((StackPanel)page.Content).Children.OfType<TextBlock>().Select(t => t.Text);
		Assert.Equal(["Incoming call...", "(555) 555-0123"], texts);
	}
}
