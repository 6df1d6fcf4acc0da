using Microsoft.UI.Xaml.Data;

namespace PrinoRix.App.Shared.Presentation.Converters;

/// <summary>
/// null gives Visible (a placeholder shown until a value arrives), any value gives Collapsed.
/// </summary>
public class NullToVisibilityConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language)
        => value is null ? Visibility.Visible : Visibility.Collapsed;

    public object ConvertBack(object value, Type targetType, object parameter, string language)
        => throw new NotSupportedException();
}
