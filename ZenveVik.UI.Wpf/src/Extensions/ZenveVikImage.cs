/*
 * Lets XAML name an image and a width, and returns the cached bitmap that FileImageSourceHelper
 * builds for them.
 */
using System;
using System.Windows.Markup;

namespace ZenveVik.UI.Wpf.Extensions;

public class ZenveVikImage : MarkupExtension
{
    public string ResourceName { get; set; }

    public int TargetWidth { get; set; } = FileImageSourceHelper.DefaultTargetWidth;

    public override object ProvideValue(IServiceProvider serviceProvider)
    {
        return FileImageSourceHelper.GetBitmapFromSourceString(ResourceName, TargetWidth);
    }
}
