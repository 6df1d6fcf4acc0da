using PardonMe;
using Xunit;

namespace PrinoRix.Tests.PardonMe;

public class MainPageTests
{
    /// <summary>
    /// Controls check that they are made on the UI thread; with no app running (Uno 7.0.65 has no
    /// headless host), the test thread is declared to be it, unless a host has already set the hook.
    /// </summary>
    static MainPageTests()
    {
        var hook = Type.GetType("Uno.UI.Dispatching.NativeDispatcher, Uno.UI.Dispatching")!
            .GetField("HasThreadAccessOverride", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)!;
        hook.SetValue(null, hook.GetValue(null) ?? new Func<bool>(() => true));
    }

    [Fact]
    public void Page_ShowsCallerAndNumber()
    {
        var page = new MainPage();

        var texts = ((StackPanel)page.Content).Children.OfType<TextBlock>().Select(t => t.Text);
        Assert.Equal(["Incoming call...", "(555) 555-0123"], texts);
    }
}
