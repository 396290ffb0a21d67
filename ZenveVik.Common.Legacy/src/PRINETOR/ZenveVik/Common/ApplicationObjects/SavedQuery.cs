/*
 * View file type whose CopyTo defers to CrmView, which copies nothing.
 */
using System;

namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    public class SavedQuery : CrmView
    {
        #region methods

        public override void CopyTo(FileBase item)
        {
            base.CopyTo(item);
        }

        #endregion methods
    }
}
