/*
 * Option-set enums code file that records a proxy class generation method, ZenveVik by default.
 * CopyTo copies that method onto a clone.
 */
using PRINETOR.ZenveVik.Common.ApplicationObjects;

namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    public class OptionSetEnumsFile : CodeFile
    {
        #region properties

        public eProxyClassGenerationMethod ProxyClassGenerationMethod { get; set; }
     = eProxyClassGenerationMethod.ZenveVik;

        #endregion properties

        #region methods

        public override void CopyTo(FileBase item)
        {
            ((OptionSetEnumsFile)item).ProxyClassGenerationMethod = ProxyClassGenerationMethod;
        }

        #endregion methods
    }
}
