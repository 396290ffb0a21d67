/*
 * Result of a save, carrying a file name.
 */
namespace ZenveVik.Logic.Requests
{
    public class SaveCrmContentResponse
    {
        public SaveCrmContentResponse(string fileName)
        {
            FileName = fileName;
        }

        public string FileName { get; }
    }
}
