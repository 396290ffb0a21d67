/*
 * Wraps a PlugInAssembly for a tree list: the constructor passes its Name, Description and an
 * optional CrmFile to the generic base, and the overrides supply its id and icon.
 */
using System;
using System.Windows.Media.Imaging;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.UI.Wpf.Extensions;

namespace ZenveVik.UI.Wpf.Models
{
    internal class PluginConfigTreelistItem : TreelistItem<PlugInAssembly>
    {
        public PluginConfigTreelistItem(PlugInAssembly process, CrmFile existingItem = null) : base(process, process.Name,
            process.Description, existingItem)
        {
            
        }

        /// <summary>
        /// Taken from the assembly's PluginAssemblyId.
        /// </summary>
        public override Guid? CrmId => Data.PluginAssemblyId;

        public override BitmapImage Image => FileImageSourceHelper.GetBitmapFromSourceString("Plugin_Enabled.svg");
    }
}
