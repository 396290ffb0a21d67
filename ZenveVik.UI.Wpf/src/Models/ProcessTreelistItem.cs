/*
 * Wraps a Process for a tree list: the constructor passes its ProcessName, Description and an
 * optional CrmFile to the generic base, and the overrides supply its id and icon.
 */
using System;
using System.Windows.Media.Imaging;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.UI.Wpf.Extensions;

namespace ZenveVik.UI.Wpf.Models
{
    internal class ProcessTreelistItem : TreelistItem<Process>
    {
        public ProcessTreelistItem(Process process, CrmFile existingItem = null) : base(process, process.ProcessName,
            process.Description, existingItem)
        {
            
        }

        public override Guid? CrmId => Data.ProcessId;

        /// <summary>
        /// Each read of this property calls the helper again.
        /// </summary>
        public override BitmapImage Image => FileImageSourceHelper.GetBitmapFromSourceString("Workflow_Enabled.svg");
    }
}
