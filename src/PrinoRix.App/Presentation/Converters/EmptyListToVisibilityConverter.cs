using System.Collections;
using Microsoft.UI.Xaml.Data;

namespace PrinoRix.App.Presentation.Converters;

/// <summary>
/// A null or empty collection gives Visible (the empty-state panel), one with items Collapsed.
/// </summary>
public class EmptyListToVisibilityConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language)
        => value is IEnumerable items && items.GetEnumerator().MoveNext() ? Visibility.Collapsed : Visibility.Visible;

    public object ConvertBack(object value, Type targetType, object parameter, string language)
        => throw new NotSupportedException();
}
