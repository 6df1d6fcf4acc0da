using Microsoft.UI.Xaml.Data;

namespace PrinoRix.App.Presentation.Converters;

/// <summary>
/// Formats a DateTime or DateTimeOffset in local time with the parameter as format string (default
/// "g", short date and time); other values are shown as they are.
/// </summary>
public class DateTimeFormatConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language)
    {
        var format = parameter as string ?? "g";
        return value switch
        {
            DateTimeOffset date => date.ToLocalTime().ToString(format),
            DateTime date => date.ToLocalTime().ToString(format),
            _ => value?.ToString() ?? string.Empty
        };
    }

    public object ConvertBack(object value, Type targetType, object parameter, string language)
        => throw new NotSupportedException();
}
