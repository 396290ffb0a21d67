/*
 * Holds one type name. PluginSettings keeps these in its DuplicateTypes list.
 */
namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    public class ILMergeDuplicateType
    {
        #region properties

        public string TypeName { get; set; }

        #endregion properties
    }
}
