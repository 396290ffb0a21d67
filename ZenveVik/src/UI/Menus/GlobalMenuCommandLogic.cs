/*
 * Handles the extension's global menu commands. Each command pairs a BeforeQueryStatus handler,
 * which sets the item's visibility or enabled state when the shell queries it, with a Clicked
 * handler that performs the action. Actions open a dialog through the inherited WindowService,
 * send a request through the IMediator resolved from the service provider, or start a process on a
 * web address. The new-solution command runs a fixed sequence: confirm, close the open solution,
 * collect options in a dialog, then send one request per chosen project kind. The two license
 * items read the same LicenseProvider state, and exactly one of them is visible in every case.
 */
using ZenveVik.UI.Wpf.Services;
using EnvDTE80;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Tooling.Connector;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System;
using System.Diagnostics;
using ZenveVik.Core.Mediator;
using ZenveVik.Logic.Requests;
using System.ComponentModel.Design;
using System.Threading.Tasks;
using ZenveVik.Common.Services;
using Microsoft.VisualStudio.Text;
using Microsoft.VisualStudio.Text.Editor;
using Microsoft.CodeAnalysis.VisualBasic.Syntax;
using Microsoft.VisualStudio.GraphModel;
using System.Windows.Controls;
using static Microsoft.VisualStudio.Shell.ThreadedWaitDialogHelper;
using Microsoft.VisualStudio.Shell;
using Serilog.Core;
using System.Windows;
using DevExpress.Xpf.Core;
using Microsoft.CodeAnalysis;
using System.Windows.Markup;
using ZenveVik.Extensions;
using ZenveVik.UI.Wpf.Forms;
using ZenveVik.Common.Models;

namespace ZenveVik.UI.Menus
{
    internal class GlobalMenuCommandLogic : CommandLogicBase
    {
        public GlobalMenuCommandLogic(IOrganizationServiceProvider serviceProvider) : base(serviceProvider)
        {

        }

        public void ZenveVikLoadingAsyncButton_BeforeQueryStatus(OleMenuCommand menuCommand, EventArgs e)
        {
            // The loading item stays hidden whenever the shell asks.
            menuCommand.Visible = false;
        }

        public async Task ZenveVikLoadingAsyncButton_Clicked(object sender, EventArgs e)
        {
        }

        public void CreateNewSolutionButton_BeforeQueryStatus(OleMenuCommand menuCommand, EventArgs e)
        {
            menuCommand.Enabled = true;
        }

        public async Task CreateNewSolutionButton_Clicked(object sender, EventArgs e)
        {
            // The solution object and the WPF dialogs below must be used on the UI thread, so the
            // handler switches there before touching either.
            await Microsoft.VisualStudio.Shell.ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();
            
            // The confirmation appears only when a solution is open. Any answer other than Yes
            // returns before anything has changed.
            if (Application.Solution?.IsOpen == true && DXMessageBox.Show("The current solution will be saved and closed first." + Environment.NewLine + "Would you like to continue?", "Save and close solution?", System.Windows.MessageBoxButton.YesNo, System.Windows.MessageBoxImage.Exclamation) != System.Windows.MessageBoxResult.Yes)
            {
                return;
            }

            if (Application.Solution?.IsOpen == true)
            {
                // Passing true saves the solution before it closes.
                Application.Solution.Close(true);
            }

            var defaultProjectDirectory = Application.GetDefaultProjectDirectory();
            var createNewLinkedSolutionForm = ServiceProvider.GetRequiredService<CreateNewLinkedSolution>();
            // The form comes from the container and is given the default project directory before
            // it is shown.
            createNewLinkedSolutionForm.SetupForm(defaultProjectDirectory);

            var result = this.WindowService.ShowDialogCentered(createNewLinkedSolutionForm, WindowCategory.EditData);

            // The dialog result is a nullable bool. Only true goes on, so a false or null result
            // (such as a cancelled dialog) does nothing.
            if (result == true)
            {
                var mediator = this.ServiceProvider.GetRequiredService<IMediator>();

                // Each flag is checked on its own, so several projects can be made in one run.
                // They are awaited one after another in this order: assets, plugins, reports,
                // canvas app, portal.
                if (createNewLinkedSolutionForm.CreateNewAssetsProject)
                {
                    await mediator.Send(new CreateNewAssestsProjectRequest());
                }

                if (createNewLinkedSolutionForm.CreateNewPluginsProject)
                {
                    await mediator.Send(new CreateNewPluginProjectRequest());
                }

                if (createNewLinkedSolutionForm.CreateNewReportsProject)
                {
                    await mediator.Send(new CreateNewReportsProjectRequest());
                }

                if (createNewLinkedSolutionForm.CreateProjectFromCanvasApp)
                {
                    await mediator.Send(new CreateNewProjectFromCanvasAppRequest());
                }

                if (createNewLinkedSolutionForm.CreatePortalProject)
                {
                    await mediator.Send(new CreateNewPortalWebsiteProjectRequest());
                }
            }
        }
        
        public void PurchaseButton_BeforeQueryStatus(OleMenuCommand menuCommand, EventArgs e)
        {
            // The purchase item is always visible.
            menuCommand.Visible = true;
        }

        public async Task PurchaseButton_Clicked(object sender, EventArgs e)
        {
            Process.Start("https://vendor.example/Home/Purchase");
        }

        public void UserSettings_BeforeQueryStatus(object sender, EventArgs e)
        {
        }

        public async Task UserSettings_Clicked(object sender, EventArgs e)
        {
            // Editing the settings is left entirely to the mediator handler.
            await ServiceProvider.GetRequiredService<IMediator>().Send(new EditGlobalSettingsRequest());
        }

        public void ActivateLicense_BeforeQueryStatus(OleMenuCommand menuCommand, EventArgs e)
        {
            // The item shows when there is no valid license or the active one is a trial. A valid
            // license with a null ActiveLicense counts as not a trial, so the item stays hidden.
            menuCommand.Visible = LicenseProvider.HasValidLicense == false || LicenseProvider.ActiveLicense?.IsTrial == true;
        }

        public async Task ActivateLicense_Clicked(object sender, EventArgs e)
        {
            var activateLicenseForm = new Licensing(ServiceProvider);
            // Unlike the new-solution form, this form is built directly with the service provider
            // rather than resolved from the container.
            this.WindowService.ShowDialogCentered(activateLicenseForm, WindowCategory.DataExploring);
        }

        public void DeactivateLicense_BeforeQueryStatus(OleMenuCommand menuCommand, EventArgs e)
        {
            // This is the exact opposite of the activate rule. For example, a valid trial license
            // shows activate and hides this item.
            menuCommand.Visible = LicenseProvider.HasValidLicense && !(LicenseProvider.ActiveLicense?.IsTrial ?? false);
        }

        public async Task DeactivateLicense_Clicked(object sender, EventArgs e)
        {
            var deActivateLicenseForm = new DeactivateLicense(ServiceProvider);
            this.WindowService.ShowDialogCentered(deActivateLicenseForm, WindowCategory.DataExploring);
        }

        public void About_BeforeQueryStatus(OleMenuCommand menuCommand, EventArgs e)
        {
        }

        public async Task About_Clicked(object sender, EventArgs e)
        {
            var aboutForm = new About(ServiceProvider);
            this.WindowService.ShowDialogCentered(aboutForm, WindowCategory.DataExploring);
        }

        public void Help_BeforeQueryStatus(OleMenuCommand menuCommand, EventArgs e)
        {
        }

        public async Task Help_Clicked(object sender, EventArgs e)
        {
            // The documentation opens through the system's default handler for the address.
            Process.Start("https://vendor.example/Documentation");
        }
    }
}
