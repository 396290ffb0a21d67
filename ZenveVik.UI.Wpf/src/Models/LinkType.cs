/*
 * Internal kind of link target: Project or File.
 */
namespace ZenveVik.UI.Wpf.Models
{
    internal enum LinkType
    {
        Project,
        File,
    }
}
