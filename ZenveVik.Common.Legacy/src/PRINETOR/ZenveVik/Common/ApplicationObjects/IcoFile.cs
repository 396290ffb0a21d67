namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    /// <summary>
    /// Represents an ICO file
    /// </summary>
    public class IcoFile : ImageFileBase
    {
    }
}
