/*
 * Tool window pane that hosts a WPF tools control inside a wrapper and forwards tab requests to
 * it.
 */
using System.Runtime.InteropServices;
using ZenveVik.UI.Wpf.Controls;

namespace ZenveVik.UI.ToolWindow
{
    [Guid("97FD67C0-084A-456A-9CB3-DD26CBEE7AA3")]
    public class ZenveVikToolsToolWindow : ToolWindowPaneBase
    {
        private D365ToolsControl _zenveVikTools;

        public ZenveVikToolsToolWindow()
        {
            Caption = "D365 Tools";
            var wrapper = new VisualStudioControlWrapper<D365ToolsControl>(this);
            _zenveVikTools = wrapper.Control;
            Content = wrapper;
        }

        /// <summary>
        /// Uses the stored control, because Content holds the wrapper rather than the control
        /// itself.
        /// </summary>
        public void ShowTab(D365ToolsControl.TabType tab)
        {
            _zenveVikTools.ShowTab(tab);
        }
    }
}
