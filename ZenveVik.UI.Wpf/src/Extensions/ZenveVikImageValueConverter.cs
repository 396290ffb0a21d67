/*
 * Binding converter that turns a value's string form into an image through FileImageSourceHelper,
 * at a bindable target width. It is one-way only.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace ZenveVik.UI.Wpf.Extensions;

public class ZenveVikImageValueConverter : DependencyObject, IValueConverter
{
    public static DependencyProperty TargetWidthProperty =
     DependencyProperty.Register(
                "TargetWidth",
                typeof(int),
                typeof(ZenveVikImageValueConverter),
                new FrameworkPropertyMetadata(FileImageSourceHelper.DefaultTargetWidth, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));

    public int TargetWidth
    {
        // Access goes through the dispatcher because a DependencyObject may only be read or
        // written on its own thread.
        get => this.GetPropertyValueSafely<int>(TargetWidthProperty);
        set => this.SetPropertySafely(TargetWidthProperty, value);
    }

    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
        // Null or blank input returns null without looking for any file.
        if (string.IsNullOrWhiteSpace(value?.ToString()))
            return null;

        return FileImageSourceHelper.GetBitmapFromSourceString(value?.ToString(), TargetWidth);
    }

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
    {
        // Converting back is not supported and always throws.
        throw new NotSupportedException();
    }
}
