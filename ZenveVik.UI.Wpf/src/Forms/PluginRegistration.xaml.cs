/*
 * Hosts the plugin registration control in a window. Callers create it and then call
 * InitializeWindow, optionally passing a project whose name, without extension, is added to the
 * title.
 */
using Microsoft.Extensions.DependencyInjection;
using System.IO;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;

namespace ZenveVik.UI.Wpf.Forms
{
    /// <summary>
    /// Interaction logic for PluginRegistration.xaml
    /// </summary>
    public partial class PluginRegistration : WindowWithOverlay
    {
        public PluginRegistration()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Marks the constructor ActivatorUtilities uses when the window is created through
        /// dependency injection.
        /// </summary>
        [ActivatorUtilitiesConstructor]
        public PluginRegistration(IOrganizationServiceProvider serviceProvider) : base(serviceProvider)
        {
            InitializeComponent();
        }

        /// <summary>
        /// Initializes the plugin registration window with the specified project.
        /// </summary>
        public void InitializeWindow(Project selectedProject = null)
        {
            PluginRegistrationControl.InitializePluginRegistrationControl(selectedProject);

            // With no project, the title keeps the value set in XAML.
            if (selectedProject is not null)
            {
                Title = $"Plugin Registration: {Path.GetFileNameWithoutExtension(selectedProject.Name)}";
            }
        }
    }
}
