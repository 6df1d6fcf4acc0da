using Microsoft.UI.Xaml.Data;

namespace PrinoRix.App.Shared.Presentation.Converters;

/// <summary>
/// true, or a non-zero count, gives Collapsed; false, zero or null gives Visible (an empty-state
/// panel bound to a Count shows while the list is empty).
/// </summary>
public class InverseBoolToVisibilityConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language)
    {
        var isTrue = value switch
        {
            bool b => b,
            int count => count != 0,
            _ => false
        };
        return isTrue ? Visibility.Collapsed : Visibility.Visible;
    }

    public object ConvertBack(object value, Type targetType, object parameter, string language)
        => value is not Visibility.Visible;
}
