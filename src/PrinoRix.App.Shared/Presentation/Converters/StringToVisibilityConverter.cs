using Microsoft.UI.Xaml.Data;

namespace PrinoRix.App.Shared.Presentation.Converters;

/// <summary>
/// A non-empty string gives Visible, null or empty gives Collapsed. Bound to a bool property
/// (an InfoBar's IsOpen) it gives true/false instead.
/// </summary>
public class StringToVisibilityConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language)
    {
        var hasText = !string.IsNullOrEmpty(value?.ToString());
        if (targetType == typeof(bool) || targetType == typeof(bool?))
        {
            return hasText;
        }
        return hasText ? Visibility.Visible : Visibility.Collapsed;
    }

    public object ConvertBack(object value, Type targetType, object parameter, string language)
        => throw new NotSupportedException();
}
