using Microsoft.UI.Xaml.Data;

namespace PrinoRix.App.Presentation.Converters;

/// <summary>
/// A field type ("select") to the name FormControl shows for it ("Dropdown (Single)"); an unknown
/// type is shown as it is.
/// </summary>
public class FieldTypeToDisplayNameConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language) => value switch
    {
        "text" => "Text (Short)",
        "richtext" => "Text (Long)",
        "select" => "Dropdown (Single)",
        "multiselect" => "Dropdown (Multiple)",
        "slider" => "Slider",
        "checkbox" => "Checkbox",
        "checklist" => "Checklist",
        "list" => "List",
        "date" => "Date",
        "datetime" => "Date & Time",
        _ => value?.ToString() ?? string.Empty
    };

    public object ConvertBack(object value, Type targetType, object parameter, string language)
        => throw new NotSupportedException();
}
