using Microsoft.UI.Xaml.Data;

namespace PrinoRix.App.Presentation.Converters;

/// <summary>
/// Visible when the bound field type is one of <paramref name="types"/>, so a field editor shows only
/// the option editors its type has.
/// </summary>
public abstract class FieldTypeToVisibilityConverter(params string[] types) : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language)
        => types.Contains(value as string, StringComparer.OrdinalIgnoreCase) ? Visibility.Visible : Visibility.Collapsed;

    public object ConvertBack(object value, Type targetType, object parameter, string language)
        => throw new NotSupportedException();
}

public class SelectTypeToVisibilityConverter() : FieldTypeToVisibilityConverter("select", "multiselect");

public class ChecklistTypeToVisibilityConverter() : FieldTypeToVisibilityConverter("checklist");

public class SliderTypeToVisibilityConverter() : FieldTypeToVisibilityConverter("slider");

public class ListTypeToVisibilityConverter() : FieldTypeToVisibilityConverter("list");
