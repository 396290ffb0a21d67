/*
 * Code file that carries a plugin class type; CopyTo writes that value onto the target, and the
 * cast throws if the target is not a BasePluginTypeFile.
 */
using ZenveVik.Crm.ProxyClasses;

namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
	public class BasePluginTypeFile : CodeFile
	{
		public ePluginClassType PluginClassType { get; set; }

		public override void CopyTo(FileBase item)
		{
			((BasePluginTypeFile)item).PluginClassType = this.PluginClassType;
		}
	}
}
