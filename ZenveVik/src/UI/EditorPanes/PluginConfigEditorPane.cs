using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;

using System;

using ZenveVik.Common.Services;
using ZenveVik.UI.Wpf.Controls;

namespace ZenveVik.UI.EditorPanes
{
    /// <summary>
    /// This class implements the custom editor for plugin configuration files.
    /// </summary>
    /// <remarks>
    /// <para>The lifetime of this object is the following:</para>
    /// <list type="number">
    /// <item><description>A user opens a plugin configuration file;</description></item>
    /// <item><description>VS instantiates the editor factory object;</description></item>
    /// <item><para>VS instantiates the editor.</para></item>
    /// </list>
    /// </remarks>
    public sealed class PluginConfigEditorPane : WindowPaneBase, IVsPersistDocData
    {
        #region Fields and Properties

        /// <summary>
        /// This is a constant with the default value, 0.
        /// </summary>
        private const uint _format = default;
        private const string _pluginConfigExtension = ".pluginconfig";

        private bool _isDirty;
        private PluginRegistrationControl? _editorControl;
        private EnvDTE.IExtensibleObjectSite? _extensibleObjectSite;
        private string _fileName = string.Empty;

        /// <summary>
        /// The control is created inside a wrapper hosted as the pane content. A reference to the
        /// inner control is kept so that loading and disposal can reach it directly.
        /// </summary>
        public PluginConfigEditorPane(Shared.ZenveVikPackageBase zenveVikPackage) :base(zenveVikPackage)
        {
            VisualStudioControlWrapper<PluginRegistrationControl> control = new(this);
            _editorControl = control.Control;

            Content = control;

        }

        public string FileName
        {
            get
            {
                return _fileName;
            }
        }

        public bool DataChanged => _isDirty;

        #endregion Fields and Properties

        #region IDisposable Members

        protected override void Dispose(bool disposing)
        {
            // Unregistering the control's handlers and notifying the extensibility site must
            // happen on the UI thread.
            ThreadHelper.ThrowIfNotOnUIThread(nameof(Dispose));

            try
            {
                // The Dispose() method can be called multiple times because of the way explicit interface members and destructors
                // interact.  For example, if a consumer of this class explicitly calls Dispose(), and the object is then destroyed by
                // the garbage collector, the system will call the destructor and the Dispose() method will be invoked by the destructor.
                // It does not mean that the system itself calls the method multiple times.  We can't do anything to prevent this, so
                // we have to be ready to handle it.

                if (disposing)
                {
                    // Each field is set to null after its cleanup, so a second Dispose call skips
                    // work that has already been done.
                    if (_editorControl is not null)
                    {
                        _editorControl.UnRegisterNotificationHandlers();
                        _editorControl = null;
                    }

                    if (_extensibleObjectSite is not null)
                    {
                        _extensibleObjectSite.NotifyDelete(this);
                        _extensibleObjectSite = null;
                    }

                    // This call is made only on the disposing path. The base dispose still runs in
                    // the finally block even if a cleanup step throws.
                    GC.SuppressFinalize(this);
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        #endregion IDisposable Members
        #region IVsPersistDocData Members

        /// <summary>
        /// GetGuidEditorType returns the GUID value for this editor factory implementation, which is the
        /// same GUID value used to register the editor factory under the UseView registry key
        /// for the extension of the doc file. This method is called when a doc file, with an extension known
        /// to this editor, is opened from the running instance of the RDT.
        /// This is used to open both the primary view as well as Code Views.
        /// </summary>
        /// <param name="pClassID">Guid of the class of this document</param>
        /// <returns>S_OK</returns>
        public int GetGuidEditorType(out Guid pClassID)
        {
            // This returns an empty GUID instead of the editor factory's GUID.
            pClassID = Guid.Empty;
            return VSConstants.S_OK;
        }

        /// <summary>
        /// This method determines whether this implementation of IPersistfileFormat can save this file
        /// </summary>
        /// <param name="pfDirty">True if the file is dirty and can be saved</param>
        /// <returns>S_OK.</returns>
        public int IsDocDataDirty(out int pfDirty)
        {
            // The document is always reported as clean, so Visual Studio never prompts to save it.
            // The _isDirty flag is never set.
            pfDirty = 0;
            return VSConstants.S_OK;
        }

        /// <summary>
        /// SetUntitledDocPath() sets the path for an "Untitled" document.  Since we don't allow
        /// the user to save/rename our document, we don't need to do anything here.
        /// </summary>
        /// <param name="pszDocDataPath">New path for the document.</param>
        /// <returns>Always returns S_OK.</returns>
        public int SetUntitledDocPath(string pszDocDataPath)
        {
            // We don't need to do anything here.
            return VSConstants.S_OK;
        }

        /// <summary>
        /// Loads the file's content
        /// </summary>
        public int LoadDocData(string fileName)
        {
            _fileName = fileName;
            // This relies on the constructor having set the control and on Dispose not having run
            // yet. The control reads the file itself from this path.
            _editorControl!.InitializePluginRegistrationControl(fileName);
            return VSConstants.S_OK;
        }

        /// <summary>
        /// SaveDocData saves an open document to disk.
        /// </summary>
        /// <param name="dwSave">Flags that specify how to save.</param>
        /// <param name="pbstrMkDocumentNew">New path for the document.</param>
        /// <param name="pfSaveCanceled">Indicates whether or not the save operation was cancelled.</param>
        /// <returns>Returns S_OK always.</returns>
        public int SaveDocData(VSSAVEFLAGS dwSave, out string? pbstrMkDocumentNew, out int pfSaveCanceled)
        {
            // Nothing is written here. Success is reported with no new path and no cancellation.
            pbstrMkDocumentNew = null;
            pfSaveCanceled = 0;

            return VSConstants.S_OK;
        }

        /// <summary>
        /// Close() is used force a document closed.
        /// This is typically used to force a text document to flush its contents
        /// to the docdata object. However, in our DocData object, the text editors
        /// notify the DocData as soon as a change is made in the text, so we don't
        /// need to do anything here.
        /// </summary>
        /// <returns>Returns S_OK.</returns>
        public int Close()
        {
            return VSConstants.S_OK;
        }

        /// <summary>
        /// OnRegisterDocData() is called as part of the DocData's construction phase. The
        /// DocData is passed a cookie that uniquely identifies the DocData in the context
        /// of being part of hie Running Document Table. We don't need to keep this cookie,
        /// so this method is a no-op for this implementation.
        /// </summary>
        /// <param name="docCookie">Cookie for the document.</param>
        /// <param name="pHierNew">IVsHierarchy for the document.</param>
        /// <param name="itemidNew">Item id for the document.</param>
        /// <returns>Returns S_OK always.</returns>
        public int OnRegisterDocData(uint docCookie, IVsHierarchy? pHierNew, uint itemidNew)
        {
            return VSConstants.S_OK;
        }

        /// <summary>
        /// RenameDocData is called when a rename operation is needed to the existing
        /// document. This method is not typically called at design time, but at times in VS may
        /// close a document and re-open it under a different name.  This implementation for this factory
        /// sample will not handle this.
        /// </summary>
        /// <param name="grfAttribs"></param>
        /// <param name="pHierNew"></param>
        /// <param name="itemidNew"></param>
        /// <param name="pszMkDocumentNew"></param>
        /// <returns>S_OK.</returns>
        public int RenameDocData(uint grfAttribs, IVsHierarchy? pHierNew, uint itemidNew, string pszMkDocumentNew)
        {
            // This method is never called at design time because this factory
            // does not implement DocumentFactory with its ShouldDeferShutdownTillMainWindowClose
            // property returning FALSE.  However, if that is changed this solution will
            // not work because the editor tries to close and re-open the document in response
            // to certain actions in the environment.

            return VSConstants.S_OK;
        }

        public int IsDocDataReloadable(out int pfReloadable)
        {
            // The document is reported as not reloadable, so ReloadDocData is not expected to do
            // any work.
            pfReloadable = 0;

            return VSConstants.S_OK;
        }
        public int ReloadDocData(uint grfFlags)
        {
            return VSConstants.S_OK;
        }

        #endregion IVsPersistDocData Members

        /// <summary>
        /// An automation view over the pane that exposes only the file name and the dirty flag.
        /// </summary>
        class PluginConfigEditorProperties
        {
            private PluginConfigEditorPane _editor;

            public PluginConfigEditorProperties(PluginConfigEditorPane Editor)
            {
                _editor = Editor;
            }

            public string FileName
            {
                get { return _editor.FileName; }
            }

            // Dirty isn't actually supported, but automation scripts
            // that are generated by the macro recorder may use it.
            public bool DataChanged
            {
                get { return _editor.DataChanged; }
            }
        }
    }
}
