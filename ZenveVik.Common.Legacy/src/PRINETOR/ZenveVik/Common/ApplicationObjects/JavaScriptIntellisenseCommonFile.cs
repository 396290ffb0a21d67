/*
 * Intellisense file with no state beyond the base version and auto-refresh flag.
 */
namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    public class JavaScriptIntellisenseCommonFile : IntellisenseFileBase
    {
    }
}
