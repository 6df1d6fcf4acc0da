using Microsoft.UI.Xaml.Data;

namespace PrinoRix.App.Presentation.Converters;

/// <summary>
/// A count of zero (or null) gives Visible, any other count Collapsed: an empty-list hint.
/// </summary>
public class ZeroToVisibilityConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language)
        => value is null or 0 ? Visibility.Visible : Visibility.Collapsed;

    public object ConvertBack(object value, Type targetType, object parameter, string language)
        => throw new NotSupportedException();
}
