/*
 * Base for editor panes that takes the package's organization service provider once, at
 * construction, and exposes it along with the package to derived panes.
 */
using Microsoft.VisualStudio.Shell;

using System;

using ZenveVik.Common.Services;
using ZenveVik.Shared;

namespace ZenveVik.UI.EditorPanes
{
    public abstract class WindowPaneBase : WindowPane, IProvidesServiceProvider
    {
        /// <summary>
        /// The shell WindowPane is given no service provider here; services come from the package
        /// instead.
        /// </summary>
        protected WindowPaneBase(ZenveVikPackageBase zenveVikPackage) : base(null)
        {
            ZenveVikPackage = zenveVikPackage;
            ServiceProvider = zenveVikPackage.ServiceProvider;
            ServiceProviderInitialized?.Invoke(this, ServiceProvider);
        }

        public IOrganizationServiceProvider ServiceProvider { get; }

        protected ZenveVikPackageBase ZenveVikPackage { get; }

        public event EventHandler<IOrganizationServiceProvider>? ServiceProviderInitialized;
    }
}
