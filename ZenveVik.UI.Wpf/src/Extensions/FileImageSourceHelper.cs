/*
 * Turns an image file name into a frozen BitmapImage loaded from the Images folder under the
 * resources directory. SVG files are drawn at the target width with their aspect ratio kept, and
 * other files are loaded by URI. Outside design mode, results are cached under a key built from
 * the source name and the width, and later calls are served from that cache.
 */
using Serilog;
using Svg;
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows;
using System.Windows.Media.Imaging;
using ZenveVik.Common.Utils;
using Windows = System.Windows;

namespace ZenveVik.UI.Wpf.Extensions;

internal static class FileImageSourceHelper
{
    public const int DefaultTargetWidth = 2000;

    /// <summary>
    /// Shared across threads. Entries are only ever added here.
    /// </summary>
    private static ConcurrentDictionary<string, BitmapImage> _cachedImages = new();

    internal static BitmapImage GetBitmapFromSourceString(this string source, int? targetWidth = DefaultTargetWidth)
    {
        if (string.IsNullOrWhiteSpace(source))
            return null;

        // Example: "logo.svg" at width 2000 gives the key "logo.svg_2000", so each width is cached
        // separately.
        var key = $"{source}_{targetWidth}";

        BitmapImage imageSource = null;
        if (!DependencyObjectExtensions.IsDesignTime() && _cachedImages.TryGetValue(key, out imageSource))
            return imageSource;

        var image = DefaultFileLocations.ResourcesDirectory + @"\Images\" + source;

        // A missing file throws instead of returning null.
        if (!File.Exists(image))
            throw new Exception($"Unable to find the image: {image}");

        if (source.ToUpperInvariant().EndsWith(".SVG"))
        {
            var document = SvgDocument.Open<SvgDocument>(image);
            var originalWidth = document.Width.Value;
            var originalHeight = document.Height.Value;

            // Example: a 100×50 SVG with a target width of 2000 gives a ratio of 20 and is drawn
            // at 2000×1000.
            var ratio = targetWidth.Value / originalWidth;

            originalWidth = ratio * originalWidth;
            originalHeight = ratio * originalHeight;

            var drawing = document.Draw(Convert.ToInt32(originalWidth), Convert.ToInt32(originalHeight));

            // When drawing yields nothing, a warning is logged and the result stays null.
            if (drawing != null)
            {
                imageSource = ConvertFromBitmap(drawing);
                drawing.Dispose();
            }
            else
            {
                Log.Warning($"Unable to get the SVG image from source: {image}");
            }
        }
        else
            imageSource = new BitmapImage(new Uri(image));

        if (!(bool)DesignerProperties.IsInDesignModeProperty
                                    .GetMetadata(typeof(DependencyObject))!.DefaultValue)
            _cachedImages.TryAdd(key, imageSource);

        return imageSource;
    }

    internal static BitmapImage ConvertFromBitmap(Bitmap src)
    {
        if (src is null)
            return null;

        using var ms = new MemoryStream();

        src.Save(ms, ImageFormat.Png);

        return ImageSourceFromStream(ms);
    }

    internal static BitmapImage ImageSourceFromStream(Stream stream)
    {
        var ims = new BitmapImage();

        // The stream has just been written and sits at its end, so it is rewound first.
        stream.Seek(0, System.IO.SeekOrigin.Begin);

        ims.BeginInit();

        // OnLoad reads the whole stream during EndInit, which lets ConvertFromBitmap dispose its
        // MemoryStream as soon as this returns.
        ims.CacheOption = BitmapCacheOption.OnLoad;
        ims.StreamSource = stream;

        ims.EndInit();

        // Freezing makes the bitmap read-only and usable from any thread.
        ims.Freeze();

        return ims;
    }
}
