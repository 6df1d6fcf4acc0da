/*
 * Maps any bound value to a Visibility, the reverse of NullToVisibilityConverter.
 */
using Microsoft.UI.Xaml.Data;

namespace PrinoRix.App.Shared.Presentation.Converters;

/// <summary>
/// Any value gives Visible, null gives Collapsed.
/// </summary>
public class ObjectToVisibilityConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language)
        => value is null ? Visibility.Collapsed : Visibility.Visible;

    /// <summary>
    /// One-way only: a two-way binding throws here.
    /// </summary>
    public object ConvertBack(object value, Type targetType, object parameter, string language)
        => throw new NotSupportedException();
}
