/*
 * Builds and publishes the plugin assemblies selected in the tree list, one after another, under a
 * single progress operation from the overlay. Only assemblies whose project configuration stores
 * them in the database and that have an entity are passed to the tree-list helper, which does the
 * build and publish work.
 */
using DevExpress.Xpf.Core;
using DevExpress.Xpf.Grid;
using DevExpress.Xpf.LayoutControl;
using MediatR;
using Microsoft.CodeAnalysis;
using Microsoft.Crm.Sdk.Messages;
using Microsoft.Win32;
using Microsoft.Xrm.Tooling.Connector;
using SMD = System.Windows;
using System;
using System.ComponentModel.Design;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using ZenveVik.Common;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Core;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Crm.ProxyClasses.Enums;
using ZenveVik.Core.Progress;
using ZenveVik.Logic;
using ZenveVik.UI.Wpf.Models;
using DXC = DevExpress.Xpf.Core;
using ZenveVik.Crm;
using ZenveVik.Common.Models;

namespace ZenveVik.UI.Wpf.Controls
{
    /// <summary>
    /// Interaction logic for PluginRegistrationControl.xaml
    /// </summary>
    public partial class PluginRegistrationControl : ControlWithOverlay
    {
        /// <summary>
        /// The progress operation is shared by every item and disposed only after the loop ends,
        /// because each publish is awaited before the next starts.
        /// </summary>
        private async Task BuildAndPublishSelectedAssembliesAsync()
        {
            using ProgressOperation? operation = await Overlay.BeginReportProgressAsync();
            // OfType keeps only assembly items, so any other selected node types are ignored.
            foreach (PluginAssemblyTreeListItem pluginAssemblyTreeListItem in TreeListPluginItems.SelectedItems.OfType<PluginAssemblyTreeListItem>())
            {
                if (pluginAssemblyTreeListItem is null)
                    continue;

                // A missing project, property group or config turns the comparison into null ==
                // Database, which is false, so such items are skipped.
                bool isStoredInDatabase = (pluginAssemblyTreeListItem.Project?.Properties
                    .FindPropertyGroup<PluginAssemblyProjectProperties>()?.Config.SourceType == PlugInAssembly_SourceType.Database);

                // Items with no entity are skipped even when stored in the database.
                if (isStoredInDatabase && pluginAssemblyTreeListItem.Entity != null)
                   await _pluginRegistrationTreelistItemHelper.BuildAndPublishPluginAssemblyTreelistItem(operation, pluginAssemblyTreeListItem);
            }
        }
    }
}
