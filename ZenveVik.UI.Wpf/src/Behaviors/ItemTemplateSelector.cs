namespace ZenveVik.UI.Wpf.Behaviors;

using System.Windows;
using System.Windows.Controls;

/// <summary>
/// Returns DefaultTemplate for every item, whatever its type or container.
/// </summary>
public class ItemTemplateSelector : DataTemplateSelector
{
    /// <summary>
    /// Gets or sets the default template.
    /// </summary>
    public DataTemplate DefaultTemplate { get; set; }

    /// <summary>
    /// Selects the template.
    /// </summary>
    /// <param name="item">The item.</param>
    /// <param name="container">The container.</param>
    /// <returns></returns>
    public override DataTemplate SelectTemplate(object item, DependencyObject container) => DefaultTemplate;
}
