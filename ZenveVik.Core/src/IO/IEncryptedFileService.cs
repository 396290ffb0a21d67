namespace ZenveVik.Core.IO
{
    /// <summary>
    /// A file service whose contents are encrypted on disk.
    /// </summary>
    public interface IEncryptedFileService : IFileService
    {
    }
}
