using Newtonsoft.Json;

namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    /// <summary>
    /// A representation of a CRM User Chart object
    /// </summary>
    // CRM User Chart
    public class UserChart : ChartFileBase
    {
        /// <summary>
        /// Copies nothing, so the target instance keeps all of its existing values.
        /// </summary>
        public override void CopyTo(FileBase item)
        {
        }
    }
}
