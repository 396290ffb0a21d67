/*
 * PNG image type with no extra state. Everything comes from ImageFileBase.
 */
namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    public class PngFile : ImageFileBase
    {
    }
}
