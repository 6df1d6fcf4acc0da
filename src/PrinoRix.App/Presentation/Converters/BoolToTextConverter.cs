using Microsoft.UI.Xaml.Data;

namespace PrinoRix.App.Presentation.Converters;

/// <summary>
/// The parameter holds two captions as "whenTrue|whenFalse"; the bound bool picks one.
/// </summary>
public class BoolToTextConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language)
    {
        var captions = (parameter as string ?? string.Empty).Split('|', 2);
        return value is true ? captions[0] : captions.ElementAtOrDefault(1) ?? string.Empty;
    }

    public object ConvertBack(object value, Type targetType, object parameter, string language)
        => throw new NotSupportedException();
}
