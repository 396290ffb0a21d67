/*
 * Holds one reference directory path, which is empty by default rather than null.
 */
namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    public class ILMergeReferenceDirectory
    {
        #region properties

        public string FilePath { get; set; } = string.Empty;

        #endregion properties
    }
}
