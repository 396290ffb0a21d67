/*
 * Reference to a solution that adds a unique name to the inherited id, logical name and name.
 */
namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    public class CrmSolution : EntityReference
    {
        #region properties

        public string UniqueName { get; set; }

        #endregion properties
    }
}
