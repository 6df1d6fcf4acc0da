using Microsoft.UI.Xaml.Data;
using Windows.UI;

namespace PrinoRix.App.Presentation.Converters;

/// <summary>
/// "#RRGGBB" or "#AARRGGBB" gives a solid brush of that colour; anything else gives a transparent brush.
/// </summary>
public class HexColorToBrushConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language)
    {
        var hex = (value as string)?.TrimStart('#') ?? string.Empty;
        if (hex.Length == 6)
        {
            hex = "FF" + hex;
        }
        return hex.Length == 8 && uint.TryParse(hex, System.Globalization.NumberStyles.HexNumber, null, out var argb)
            ? new SolidColorBrush(Color.FromArgb((byte)(argb >> 24), (byte)(argb >> 16), (byte)(argb >> 8), (byte)argb))
            : new SolidColorBrush(Microsoft.UI.Colors.Transparent);
    }

    public object ConvertBack(object value, Type targetType, object parameter, string language)
        => throw new NotSupportedException();
}
