using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using System.Timers;
using EnvDTE;
using EnvDTE80;
using Microsoft.VisualStudio.Shell;
using Serilog;
using ZenveVik.Extensions;
using ZenveVik.UI.Controls;
using ZenveVik.UI.Wpf.Controls;
using Timer = System.Timers.Timer;

namespace ZenveVik.UI.ToolWindow
{
    /// <summary>
    /// This class implements the tool window exposed by this package and hosts a user control.
    /// 
    /// In Visual Studio tool windows are composed of a frame (implemented by the shell) and a pane, 
    /// usually implemented by the package implementer.
    ///
    /// This class derives from the ToolWindowPane class provided from the MPF in order to use its 
    /// implementation of the IVsWindowPane interface.
    /// </summary>
    [Guid("62577529-d998-46d6-af29-5bd59a13238f")]
    public class FetchXmlToolWindow
        : ToolWindowPaneBase
    {
 
        /// <summary>
        /// Debounces editor changes so the document is re-read only after editing pauses.
        /// </summary>
        private readonly Timer _docChangedTimer;

        private TextEditorEvents _textEditorEvents;

        private FetchXmlToolWindowControl _fetchXmlToolWindowControl;

        /// <summary>
        /// Standard constructor for the tool window.
        /// </summary>
        public FetchXmlToolWindow() 
        {
            Caption = "Fetch XML Executor";

            _fetchXmlToolWindowControl = new FetchXmlToolWindowControl();

            Content = new VisualStudioControlWrapper<FetchXmlToolWindowControl>(_fetchXmlToolWindowControl, this);

            // This timer is used as a delay after a line in the text editor changes, so the active file
            // is only refreshed once the user has stopped editing.
            _docChangedTimer = new Timer(1000);
            _docChangedTimer.Elapsed += _docChangedTimer_Elapsed;
        }

        protected override void OnCreate()
        {
            ThreadHelper.ThrowIfNotOnUIThread(nameof(OnCreate));
            base.OnCreate();

            Application = this.GetService<DTE, DTE2>();

            // A null filter subscribes to line changes in every text document, not just the active
            // one.
            _textEditorEvents = Application.Events.TextEditorEvents[null];
            _textEditorEvents.LineChanged += TextEditorEvents_LineChanged;
        }

        protected override void OnClose()
        {
            base.OnClose();
            ThreadHelper.ThrowIfNotOnUIThread(nameof(OnClose));

            _docChangedTimer.Stop();
            _docChangedTimer.Elapsed -= _docChangedTimer_Elapsed;

            Application.Events.TextEditorEvents[null].LineChanged -= TextEditorEvents_LineChanged;
        }

        protected override async Task OnLoadedAndInitializedAsync()
        {
            await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();

            await SetActiveFileAsync(Application.ActiveDocument?.ProjectItem);
        }

        #region DTE Events

        private void TextEditorEvents_LineChanged(TextPoint StartPoint, TextPoint EndPoint, int Hint)
        {
            // Restarting the timer on every change pushes the refresh back by a further second.
            _docChangedTimer.Stop();
            _docChangedTimer.Start();
        }


        /// <summary>
        /// This is the event handler that occurs a second after a user has stopped editing the text. Make sure to
        /// stop the timer so it doesn't fire again until the user has stopped editing again.
        /// </summary>
        /// <param name="sender">Timer object</param>
        /// <param name="e">Timer events</param>
        private void _docChangedTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            // System.Timers.Timer raises Elapsed on a thread-pool thread, so the DTE work below
            // switches to the main thread first.
            _docChangedTimer.Stop();
            _= ThreadHelper.JoinableTaskFactory.RunAsync(async () =>
            {
                await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();

                await SetActiveFileAsync(Application.ActiveDocument?.ProjectItem);
            });
        }

        protected override async Task OnActiveDocumentChangedAsync(ProjectItem projectItem)
        {
            await SetActiveFileAsync(projectItem);
        }

        #endregion

        public async Task SetActiveFileAsync(ProjectItem projectItem)
        {
            await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();

            if (Application != null)
            {
                // The name is read before the try block so the fallback in the catch can still use
                // it.
                var fileName = projectItem == null ? string.Empty : projectItem.GetFilePath();

                try
                {
                    if (projectItem != null)
                    {
                        // Only items open as text documents provide their buffer text; anything
                        // else clears the control.
                        if (projectItem.Document?.Object("TextDocument") is TextDocument textDocument)
                        {
                            var ep = textDocument.StartPoint.CreateEditPoint();

                            await _fetchXmlToolWindowControl.SetActiveFileAsync(fileName, ep.GetText(textDocument.EndPoint));
                            return;
                        }
                    }

                    await _fetchXmlToolWindowControl.SetActiveFileAsync(null, null);
                }
                catch (Exception e)
                {
                    Log.Debug(e, "There was an error trying to get the project item and text for the '{control}' control.", nameof(FetchXmlToolWindow));
                    // On failure the text is read straight from disk, which reflects the last
                    // saved content rather than unsaved edits.
                    var fileText = File.ReadAllText(fileName);

                    await _fetchXmlToolWindowControl.SetActiveFileAsync(fileName, fileText);
                }
            }
        }

        protected override async Task OnDocumentClosedAsync(ProjectItem file)
        {
            await _fetchXmlToolWindowControl.SetActiveFileAsync(null, null);
        }
    }
}
