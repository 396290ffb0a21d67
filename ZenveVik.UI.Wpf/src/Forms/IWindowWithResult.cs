/*
 * Lets a window expose a settable nullable boolean result.
 */
namespace ZenveVik.UI.Wpf.Forms;

public interface IWindowWithResult
{
    bool? Result { get; set; }
}
