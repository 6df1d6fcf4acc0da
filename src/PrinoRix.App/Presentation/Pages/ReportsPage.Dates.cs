using Microsoft.UI.Xaml.Data;

namespace PrinoRix.App.Presentation.Pages
{
    public sealed partial class ReportsPage
    {
        /// <summary>
        /// Between the date pickers (DateTimeOffset?) and the view model's FromDate/ToDate (DateTime?,
        /// the day picked): a binding converts neither way by itself.
        /// </summary>
        private sealed class PickedDateConverter : IValueConverter
        {
            public object? Convert(object value, Type targetType, object parameter, string language)
                => value is DateTime date ? new DateTimeOffset(date.Date) : null;

            public object? ConvertBack(object value, Type targetType, object parameter, string language)
                => value is DateTimeOffset date ? date.Date : null;
        }
    }
}
