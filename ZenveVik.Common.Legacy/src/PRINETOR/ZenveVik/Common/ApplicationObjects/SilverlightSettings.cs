/*
 * Settings holding an optional CRM id. Clone copies that id into a new instance, including when it
 * is null.
 */
using System;

namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    public class SilverlightSettings : ProjectSettings
    {
        #region properties

        public Guid? CrmId { get; set; }

        #endregion properties

        #region methods

        public override ProjectSettings Clone()
        {
            return new SilverlightSettings()
            {
                CrmId = CrmId
            };
        }

        #endregion methods
    }
}
