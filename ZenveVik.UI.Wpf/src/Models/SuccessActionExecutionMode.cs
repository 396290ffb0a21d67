/*
 * Says whether a success action runs before or after its window closes.
 */
namespace ZenveVik.UI.Wpf.Models;

public enum SuccessActionExecutionMode
{
    BeforeWindowCloses,
    AfterWindowCloses
}
