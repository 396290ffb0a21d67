/*
 * Menu handlers that open the FetchXML and tools tool windows. The status handlers leave both
 * commands visible and enabled at all times, and the click handlers just ask ToolWindowService to
 * show the window.
 */
using Microsoft.VisualStudio.Shell;

using System;
using System.ComponentModel.Design;
using System.Threading.Tasks;

using ZenveVik.Common.Services;
using ZenveVik.UI.ToolWindow;

using IServiceProvider = System.IServiceProvider;

namespace ZenveVik.UI.Menus
{
    internal class ToolWindowsCommandLogic : CommandLogicBase
    {
        public ToolWindowsCommandLogic(IOrganizationServiceProvider serviceProvider) : base(serviceProvider)
        {
        }

        /// <summary>
        /// No condition is checked, so these commands are available even with no linked solution.
        /// </summary>
        public async Task ExecuteFetchXmlStatement_BeforeQueryStatus(OleMenuCommand menuCommand, EventArgs e)
        {
            menuCommand.Enabled = true;
            menuCommand.Visible = true;
        }

        /// <summary>
        /// Unlike the solution menu commands, this is not wrapped in EnsureLinkedAndConnected.
        /// </summary>
        public async Task ExecuteFetchXmlStatement_Clicked(OleMenuCommand menuCommand, EventArgs e)
        {
            ToolWindowService.ShowToolWindow<FetchXmlToolWindow>();
        }

        public async Task ZenveVikTools_BeforeQueryStatus(OleMenuCommand menuCommand, EventArgs e)
        {
            menuCommand.Enabled = true;
            menuCommand.Visible = true;
        }

        public async Task ZenveVikTools_Clicked(OleMenuCommand menuCommand, EventArgs e)
        {
            ToolWindowService.ShowToolWindow<ZenveVikToolsToolWindow>();
        }
    }
}
