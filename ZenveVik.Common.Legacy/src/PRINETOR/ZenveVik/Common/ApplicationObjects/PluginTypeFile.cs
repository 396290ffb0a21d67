/*
 * Plugin class code file that records its plugin class type. CopyTo carries that value onto the
 * clone, and the target must be a PluginTypeFile.
 */
using ZenveVik.Crm.ProxyClasses;

namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    public class PluginTypeFile : CodeFile
    {
        #region properties

        public ePluginClassType PluginClassType { get; set; }

        #endregion properties

        #region methods

        public override void CopyTo(FileBase item)
        {
            ((PluginTypeFile)item).PluginClassType = PluginClassType;
        }

        #endregion methods
    }
}
