using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;

namespace CleanReader.App.Converters
{
    /// <summary>
    /// True shows, false collapses; the other way round with <see cref="IsReverse"/>.
    /// </summary>
    public sealed class BoolToVisibilityConverter : IValueConverter
    {
        public bool IsReverse { get; set; }

        public object Convert(object value, Type targetType, object parameter, string language)
            => (value is true) != IsReverse ? Visibility.Visible : Visibility.Collapsed;

        public object ConvertBack(object value, Type targetType, object parameter, string language)
            => (value is Visibility.Visible) != IsReverse;
    }

    /// <summary>
    /// Negates a bool.
    /// </summary>
    public sealed class BoolReverseConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
            => value is not true;

        public object ConvertBack(object value, Type targetType, object parameter, string language)
            => value is not true;
    }

    /// <summary>
    /// Shows a cover only when it has an address.
    /// </summary>
    public sealed class CoverShownConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
            => !string.IsNullOrWhiteSpace(value as string);

        public object ConvertBack(object value, Type targetType, object parameter, string language)
            => throw new NotSupportedException();
    }

    /// <summary>
    /// Seconds as hours (parameter "Hour", one decimal) or else as minutes.
    /// </summary>
    public sealed class DurationConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            var seconds = System.Convert.ToDouble(value);
            return parameter as string == "Hour"
                ? (seconds / 3600).ToString("0.0")
                : Math.Round(seconds / 60).ToString();
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
            => throw new NotSupportedException();
    }
}
