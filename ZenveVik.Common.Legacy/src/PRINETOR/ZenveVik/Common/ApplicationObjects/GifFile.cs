namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    /// <summary>
    /// Represents a gif file
    /// </summary>
    public class GifFile : ImageFileBase
    {
    }
}
