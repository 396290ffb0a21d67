/*
 * Base proxy class code file that carries a System.Version, which CopyTo copies to the clone.
 */
using System;

namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    public class ProxyBaseClass : CodeFile
    {
        #region properties

        public Version Version { get; set; }

        #endregion properties

        #region methods

        public override void CopyTo(FileBase item)
        {
            ((ProxyBaseClass)item).Version = Version;
        }

        #endregion methods
    }
}
