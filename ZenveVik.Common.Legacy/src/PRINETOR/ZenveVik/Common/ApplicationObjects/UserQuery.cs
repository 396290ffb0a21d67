/*
 * A CrmView subtype that adds no members; its CopyTo only forwards to the base copy.
 */
using System.Xml.Serialization;
using System;

namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    // CRM User Query
    public class UserQuery : CrmView
    {
        public override void CopyTo(FileBase item)
        {
            base.CopyTo(item);
        }
    }
}
