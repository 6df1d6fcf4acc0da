using Microsoft.UI.Xaml.Data;

namespace PrinoRix.App.Shared.Presentation.Converters;

/// <summary>
/// Negates a bool both ways; a value that is not a bool counts as false and gives true.
/// </summary>
public class BoolNegationConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language)
        => value is not true;

    public object ConvertBack(object value, Type targetType, object parameter, string language)
        => value is not true;
}
