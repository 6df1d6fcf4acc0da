using Microsoft.UI.Xaml.Data;
using PrinoRix.App.Presentation.Controls;

namespace PrinoRix.App.Presentation.Converters;

/// <summary>
/// A field type ("select") to the name FormControl shows for it ("Dropdown (Single)"); an unknown
/// type is shown as it is.
/// </summary>
public class FieldTypeToDisplayNameConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language)
        => value is string type ? FormControl.GetFieldTypeDisplayName(type) : value?.ToString() ?? string.Empty;

    public object ConvertBack(object value, Type targetType, object parameter, string language)
        => throw new NotSupportedException();
}
