using PrinoRix.App.Presentation.Converters;
using PrinoRix.App.Shared.Presentation.Converters;
using Xunit;

namespace PrinoRix.Tests.Resources;

/// <summary>
/// The converter branches the pages lean on beyond a plain bool: InfoBar.IsOpen bound through the
/// string converter, empty states bound to a Count or a list, and the two-caption parameter.
/// </summary>
public sealed class ConverterTests
{
    [Fact]
    public void Converters_FollowTheirBindings()
    {
        var text = new StringToVisibilityConverter();
        Assert.Equal(true, text.Convert("Failed", typeof(bool), null!, ""));
        Assert.Equal(false, text.Convert(null!, typeof(bool), null!, ""));
        Assert.Equal(Visibility.Collapsed, text.Convert("", typeof(Visibility), null!, ""));

        var inverse = new PrinoRix.App.Shared.Presentation.Converters.InverseBoolToVisibilityConverter();
        Assert.Equal(Visibility.Visible, inverse.Convert(0, typeof(Visibility), null!, ""));
        Assert.Equal(Visibility.Collapsed, inverse.Convert(3, typeof(Visibility), null!, ""));

        var emptyList = new EmptyListToVisibilityConverter();
        Assert.Equal(Visibility.Visible, emptyList.Convert(new List<int>(), typeof(Visibility), null!, ""));
        Assert.Equal(Visibility.Collapsed, emptyList.Convert(new List<int> { 1 }, typeof(Visibility), null!, ""));

        var caption = new BoolToTextConverter();
        Assert.Equal("Generating...", caption.Convert(true, typeof(string), "Generating...|Generate Report", ""));
        Assert.Equal("Generate Report", caption.Convert(false, typeof(string), "Generating...|Generate Report", ""));
    }
}
