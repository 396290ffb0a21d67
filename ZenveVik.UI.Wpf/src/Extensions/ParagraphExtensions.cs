using System.Windows;
using System.Windows.Documents;

namespace ZenveVik.UI.Wpf.Extensions;

/// <summary>
/// Sets a paragraph's spacing and returns the paragraph, so it can be built in one expression.
/// </summary>
public static class ParagraphExtensions
{
    public static Paragraph WithMargin(this Paragraph paragraph, Thickness margin)
    {
        paragraph.Margin = margin;
        return paragraph;
    }

    public static Paragraph WithPadding(this Paragraph paragraph, Thickness padding)
    {
        paragraph.Padding = padding;
        return paragraph;
    }

    public static Paragraph WithLeftIndendation(this Paragraph paragraph, double indentation)
    {
        paragraph.Margin = new Thickness(indentation, paragraph.Margin.Top, paragraph.Margin.Right, paragraph.Margin.Bottom);
        return paragraph;
    }
}
