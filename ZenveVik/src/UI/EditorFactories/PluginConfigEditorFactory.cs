using Microsoft.VisualStudio;
using Microsoft.VisualStudio.OLE.Interop;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;

using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;

using ZenveVik.Shared;
using ZenveVik.x64;

using IOleServiceProvider = Microsoft.VisualStudio.OLE.Interop.IServiceProvider;

namespace ZenveVik.UI.EditorFactories
{
    /// <summary>
    /// This class implements the IVsEditorFactory interface and creates the editor
    /// for plugin configuration files.
    /// </summary>
    [Guid("77387584-73BC-4610-AF85-F267E782898A")]
    public sealed class PluginConfigEditorFactory : IVsEditorFactory, IDisposable
    {
        /// <summary>
        /// The package is passed to every pane this factory creates.
        /// </summary>
        ZenveVikPackageBase? _zenveVikPackage;
        ServiceProvider? _vsServiceProvider;

        public PluginConfigEditorFactory(ZenveVikPackageBase package)
        {
            _zenveVikPackage = package;
        }

        #region Misc

        #region IDisposable Members

        /// <devdoc>
        /// This method performs the actual disposal.
        /// </devdoc>
        public void Dispose()
        {
            ThreadHelper.ThrowIfNotOnUIThread(nameof(Dispose));

            // The wrapper exists only after SetSite has been called. Disposing before that does
            // nothing.
            if (_vsServiceProvider is not null)
            {
                _vsServiceProvider.Dispose();
            }
        }

        #endregion IDisposable Members

        #region IVsEditorFactory Members

        /// <summary>
        /// This method is called by the environment (shell) to pass in a service provider at the
        /// start.
        /// </summary>
        /// <param name="psp">VS service provider.</param>
        /// <returns>S_OK.</returns>
        public int SetSite(IOleServiceProvider psp)
        {
            // If SetSite is called more than once, the previous wrapper is replaced without being
            // disposed.
            _vsServiceProvider = new ServiceProvider(psp);
            return VSConstants.S_OK;
        }

        /// <summary>
        /// This method is called by the environment (shell) to ask the editor factory for services
        /// it may provide. The call is delegated to the service provider passed in through SetSite.
        /// </summary>
        /// <param name="serviceType">Type of service requested.</param>
        /// <returns>An instance implementing the requested service.</returns>
        public object? GetService(Type serviceType)
        {
            ThreadHelper.ThrowIfNotOnUIThread(nameof(GetService));
            // This requires SetSite to have run first. Before that the field is null and the call
            // throws.
            return _vsServiceProvider!.GetService(serviceType);
        }

        /// <summary>
        /// This method maps a view logical name to a physical one.
        /// </summary>
        /// <param name="rguidLogicalView">View's logical name.</param>
        /// <param name="pbstrPhysicalView">View's physical name.</param>
        /// <returns>S_OK if the view exists, E_NOTIMPL otherwise.</returns>
        public int MapLogicalView(ref Guid rguidLogicalView, out string? pbstrPhysicalView)
        {
            pbstrPhysicalView = null;

            // Only the primary logical view is supported. Every other view returns E_NOTIMPL with
            // a null physical name.
            if (VSConstants.LOGVIEWID_Primary == rguidLogicalView)
            {
                return VSConstants.S_OK;
            }

            return VSConstants.E_NOTIMPL;
        }

        #endregion IVsEditorFactory Members

        #endregion Misc

        #region IVsEditorFactory Members

        /// <summary>
        /// This method is called by the environment to close the editor factory.
        /// </summary>
        public int Close()
        {
            return VSConstants.S_OK;
        }

        /// <summary>
        /// This method creates the editor in charge of handling plugin configuration files.
        /// </summary>
        /// <param name="grfCreateDoc">Flags determining when to create the editor.</param>
        /// <param name="pszMkDocument">Path to the file to be opened.</param>
        /// <param name="pszPhysicalView">Name of the physical view.</param>
        /// <param name="pvHier">Pointer to the IVsHierarchy interface.</param>
        /// <param name="itemid">Item identifier of this editor instance.</param>
        /// <param name="punkDocDataExisting">
        /// This parameter is used to determine if a document buffer (DocData object) has already been
        /// created.
        /// Since our editor implementation only supports a single view per DocData object, if the DocData
        /// already exists we return with VS_E_INCOMPATIBLEDOCDATA.
        ///</param>
        /// <param name="ppunkDocView">Pointer to the IUnknown interface for the DocView object.</param>
        /// <param name="ppunkDocData">Pointer to the IUnknown interface for the DocData object.</param>
        /// <param name="pbstrEditorCaption">Caption mentioning the opened document name.</param>
        /// <param name="pguidCmdUI">Command UI Guid. Any UI that is hosted in the environment
        /// must have a unique Guid.</param>
        /// <param name="pgrfCDW">Flags for CreateDocumentWindow.</param>
        /// <returns>If the method succeeds, it returns <see cref="VSConstants.S_OK"/> otherwise an error code.</returns>
        [SecurityPermission(SecurityAction.Demand, Flags = SecurityPermissionFlag.UnmanagedCode)]
        public int CreateEditorInstance(uint grfCreateDoc, string? pszMkDocument, string? pszPhysicalView, IVsHierarchy? pvHier, uint itemid, nint punkDocDataExisting, out nint ppunkDocView, out nint ppunkDocData, out string? pbstrEditorCaption, out Guid pguidCmdUI, out int pgrfCDW)
        {
            // Initialize to null
            ppunkDocView = IntPtr.Zero;
            ppunkDocData = IntPtr.Zero;
            // The editor factory GUID is also used as the command UI context for the new window.
            pguidCmdUI = PackageGuids.guidZenveVikPluginConfigEditorFactory;
            pgrfCDW = 0;
            pbstrEditorCaption = null;

            // Validate inputs
            if ((grfCreateDoc & (VSConstants.CEF_OPENFILE | VSConstants.CEF_SILENT)) == 0)
            {
                // The request is rejected only when neither the open-file flag nor the silent flag
                // is set. Either one alone is enough.
                return VSConstants.E_INVALIDARG;
            }

            if (punkDocDataExisting != IntPtr.Zero)
            {
                // Each pane serves as both the view and its own document data, so it cannot attach
                // to data created by another editor.
                return VSConstants.VS_E_INCOMPATIBLEDOCDATA;
            }

            // Create the editor instance
            EditorPanes.PluginConfigEditorPane newEditor = new(_zenveVikPackage!);

            // Get the IVsWindowPane corresponding to the editor instance
            ppunkDocView = Marshal.GetIUnknownForObject(newEditor);
            // The same object is returned as both the view and the document data. Each call adds
            // its own COM reference, which the caller owns.
            ppunkDocData = Marshal.GetIUnknownForObject(newEditor);
            // The caption is empty, so Visual Studio adds nothing after the document name in the
            // window title.
            pbstrEditorCaption = "";

            return VSConstants.S_OK;
        }

        #endregion IVsEditorFactory Members
    }
}
