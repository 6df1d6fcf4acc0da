using Microsoft.UI.Xaml.Data;
using PrinoRix.App.Presentation.Controls;

namespace PrinoRix.App.Presentation.Converters;

/// <summary>
/// Edit mode (true) shows the form as Fill, otherwise it is View.
/// </summary>
public class BoolToFormModeConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language)
        => value is true ? FormMode.Fill : FormMode.View;

    public object ConvertBack(object value, Type targetType, object parameter, string language)
        => value is FormMode.Fill;
}
