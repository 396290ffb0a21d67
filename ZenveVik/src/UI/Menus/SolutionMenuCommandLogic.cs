/*
 * Backs the solution menu. Each command has a BeforeQueryStatus handler that sets Enabled, Visible
 * or Text from the inherited IsSolutionLinked, IsLoggedOntoOrganization and ZenveVikFileProvider
 * state, and a Clicked handler that acts. Most clicks send a request through the mediator resolved
 * from the organization service provider. The project-creation, table security and copy-links
 * clicks run inside the inherited EnsureLinkedAndConnected. The shared state is the linked file's
 * organization list and its active organization, which removing a link edits directly before the
 * file is saved or deleted.
 */
using DevExpress.Xpf.Core;

using EnvDTE;

using Microsoft.Extensions.DependencyInjection;
using Microsoft.VisualStudio.Shell;

using System;
using System.ComponentModel.Design;
using System.Threading.Tasks;
using System.Windows;

using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Services;
using ZenveVik.Core.IO;
using ZenveVik.Core.Mediator;
using ZenveVik.Core.Progress;
using ZenveVik.Logic.Notifications;
using ZenveVik.Logic.Requests;
using ZenveVik.Resources;
using ZenveVik.UI.ToolWindow;
using ZenveVik.UI.Wpf.Controls;
using ZenveVik.UI.Wpf.Forms;
using ZenveVik.UI.Wpf.Services;
using ZenveVik.Pipeline.Requests;
using IServiceProvider = System.IServiceProvider;

namespace ZenveVik.UI.Menus
{
    internal class SolutionMenuCommandLogic : CommandLogicBase
    {

        /// <summary>
        /// Resolved once in the constructor; its IsReportProjectAvailable flag gates both the
        /// report-project status handler and its click handler.
        /// </summary>
        private readonly IProjectTemplateProvider _projectTemplateProvider;


        public SolutionMenuCommandLogic(IOrganizationServiceProvider serviceProvider) : base(serviceProvider)
        {
            // GetRequiredService throws when the service is not registered, so construction fails
            // rather than leaving the field null.
            _projectTemplateProvider = ServiceProvider.GetRequiredService<IProjectTemplateProvider>();
        }


        /// <summary>
        /// Always enabled; only the caption changes, so the same command either links an unlinked
        /// solution or links a linked one to another organization.
        /// </summary>
        public void LinkCRMOrganization_BeforeQueryStatus(OleMenuCommand menuCommand, EventArgs e)
        {
            menuCommand.Enabled = true;

            if (IsSolutionLinked)
                menuCommand.Text = "Link to another D365 organization";
            else
                menuCommand.Text = "Link to a D365 organization";
        }

        /// <summary>
        /// The VS solution is fetched first and passed in the request; the mediator's handler
        /// carries out the linking.
        /// </summary>
        public async Task LinkCRMOrganization_Clicked(OleMenuCommand menuCommand, EventArgs e)
        {
            IVsSolution solution = await VsSolutionProvider.GetVsSolutionAsync();
            await ServiceProvider.GetRequiredService<IMediator>().Send(new LinkSolutionToD365Request(solution));
        }

        /// <summary>
        /// Visible and enabled only when linked with an active organization, because the click
        /// handler reads ActiveOrganization through null-forgiving access to build the prompt.
        /// </summary>
        public void RemoveLinkToCRMOrganization_BeforeQueryStatus(OleMenuCommand menuCommand, EventArgs e)
        {
            menuCommand.Visible = IsSolutionLinked && ZenveVikFileProvider.ActiveOrganization is not null;
            menuCommand.Enabled = menuCommand.Visible;
        }

        /// <summary>
        /// After a Yes answer the active organization is removed from the file. If none remain, the
        /// file is deleted; otherwise the active entry is cleared, the file is saved and the
        /// solution file is reloaded. Both paths publish a LoggedOffOrganizationNotification.
        /// </summary>
        public async Task RemoveLinkToCRMOrganization_Clicked(object sender, EventArgs e)
        {
            // The themed message box is UI, so the rest of the method runs on the main thread.
            await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();

            // IsSolutionLinked is checked again at click time; a No answer or an unlinked solution
            // leaves everything unchanged.
            if (IsSolutionLinked && ThemedMessageBox.Show(
                $"Remove link to '{ZenveVikFileProvider.ActiveOrganization!.UserFriendlyName}'?",
                $"Are you sure you want to remove the link to the D365 organization: {Environment.NewLine}{ZenveVikFileProvider.ActiveOrganization!.OrganizationUrl}?",
                MessageBoxButton.YesNo,
                MessageBoxImage.Question) is MessageBoxResult.Yes)
            {
                // Captured before the organization list is changed; this is the path deleted when
                // the last organization is removed.
                string oldSelectedXtkFile = ZenveVikFileProvider.FileName;
                IMediator mediator = ServiceProvider.GetRequiredService<IMediator>();
                ZenveVikFileProvider.ZenveVikFile.Organizations.Remove(ZenveVikFileProvider.ActiveOrganization!);

                //If not organizations are left, delete file, else make the remaining organization the active one.
                if (ZenveVikFileProvider.ZenveVikFile.Organizations.Count == 0)
                {
                    // With an empty list the file is deleted instead of being saved with no
                    // organizations.
                    ServiceProvider.GetRequiredService<IFileService>().DeleteFile(oldSelectedXtkFile);
                    await mediator.Publish(new LoggedOffOrganizationNotification());
                }
                else
                {
                    // The removed entry is still the active organization until this line, so it is
                    // cleared before the save.
                    ZenveVikFileProvider.ActiveOrganization = null;
                    await ZenveVikFileProvider.SaveFileAsync(true);

                    await mediator.Publish(new LoggedOffOrganizationNotification());

                    mediator = ServiceProvider.GetRequiredService<IMediator>();

                    using ProgressOperation progress = await ProgressReporter.BeginReportProgressAsync(null);
                    // The progress operation is a using declaration, so it is disposed when the
                    // else block ends, after the solution file load request completes.
                    await mediator.Send(new LoadZenveVikSolutionFileRequest(progress, Application.Solution.FullName));
                }
            }
        }

        public void EditOrganizationDetails_BeforeQueryStatus(OleMenuCommand menuCommand, EventArgs e)
        {
            IZenveVikFileProvider zenveVikFileProvider = ServiceProvider.GetRequiredService<IZenveVikFileProvider>();
            // This resolves the provider from the container instead of using the inherited
            // ZenveVikFileProvider member, and it sets only Visible, so Enabled keeps whatever
            // state it had before.
            menuCommand.Visible = zenveVikFileProvider.ActiveOrganization is not null;
        }

        /// <summary>
        /// ActiveOrganization is dereferenced without a check; the status handler hides the command
        /// when it is null.
        /// </summary>
        public async Task EditOrganizationDetails_Clicked(object sender, EventArgs e)
        {
            await ServiceProvider.GetRequiredService<IMediator>().Send(new EditOrganizationDetailsRequest(ZenveVikFileProvider.ActiveOrganization!));
        }

        /// <summary>
        /// Enabled and Visible always move together here, so an unlinked solution hides the command
        /// rather than greying it out; the following project commands use the same rule.
        /// </summary>
        public void AddNewPluginProject_BeforeQueryStatus(OleMenuCommand menuCommand, EventArgs e)
        {
            menuCommand.Enabled = IsSolutionLinked;
            menuCommand.Visible = menuCommand.Enabled;
        }

        public async Task AddNewPluginProject_Clicked(object sender, EventArgs e)
        {
            // The request is sent inside the inherited EnsureLinkedAndConnected wrapper, as for
            // the other project-creation commands.
            await EnsureLinkedAndConnected(async () =>
            {
                await ServiceProvider.GetRequiredService<IMediator>().Send(new CreateNewPluginProjectRequest());
            });
        }

        /// <summary>
        /// Hidden when report templates are unavailable, even in a linked solution.
        /// </summary>
        public void AddNewReportProject_BeforeQueryStatus(OleMenuCommand menuCommand, EventArgs e)
        {
            menuCommand.Enabled = IsSolutionLinked && _projectTemplateProvider.IsReportProjectAvailable;
            menuCommand.Visible = menuCommand.Enabled;
        }


        public async Task AddNewReportProject_Clicked(object sender, EventArgs e)
        {
            // Checked again at click time, so the click does nothing if templates are unavailable
            // now.
            if (_projectTemplateProvider.IsReportProjectAvailable == false)
                return;

            await EnsureLinkedAndConnected(async () =>
            {
                await ServiceProvider.GetRequiredService<IMediator>().Send(new CreateNewReportsProjectRequest());
            });
        }


        public void AddNewProjectFromCanvasApp_BeforeQueryStatus(OleMenuCommand menuCommand, EventArgs e)
        {
            menuCommand.Enabled = IsSolutionLinked;
            menuCommand.Visible = menuCommand.Enabled;
        }

        public async Task AddNewProjectFromCanvasApp_Clicked(object sender, EventArgs e)
        {
            await EnsureLinkedAndConnected(async () =>
            {
                await ServiceProvider.GetRequiredService<IMediator>().Send(new CreateNewProjectFromCanvasAppRequest());
            });
        }


        public void AddNewProjectFromPortalWebsite_BeforeQueryStatus(OleMenuCommand menuCommand, EventArgs e)
        {
            menuCommand.Enabled = IsSolutionLinked;
            menuCommand.Visible = menuCommand.Enabled;
        }

        public async Task AddNewProjectFromPortalWebsite_Clicked(object sender, EventArgs e)
        {
            await EnsureLinkedAndConnected(async () =>
            {
                await ServiceProvider.GetRequiredService<IMediator>().Send(new CreateNewPortalWebsiteProjectRequest());
            });
        }


        public void AddNewCrmAssetsProject_BeforeQueryStatus(OleMenuCommand menuCommand, EventArgs e)
        {
            menuCommand.Enabled = IsSolutionLinked;
            menuCommand.Visible = menuCommand.Enabled;
        }

        public async Task AddNewCrmAssetsProject_Clicked(object sender, EventArgs e)
        {
            await EnsureLinkedAndConnected(async () =>
            {
                await ServiceProvider.GetRequiredService<IMediator>().Send(new CreateNewAssestsProjectRequest());
            });
        }

        /// <summary>
        /// Stays visible in any linked solution but is greyed out until logged onto an
        /// organization; table security below uses the same rule.
        /// </summary>
        public void ClearCaches_BeforeQueryStatus(OleMenuCommand menuCommand, EventArgs e)
        {
            menuCommand.Visible = IsSolutionLinked;
            menuCommand.Enabled = IsSolutionLinked && IsLoggedOntoOrganization;
        }

        public async Task ClearCaches_Clicked(object sender, EventArgs e)
        {
            // Every registered ICache is resolved and cleared in turn, with each clear awaited
            // before the next one begins.
            var caches = ServiceProvider.GetRequiredService<System.Collections.Generic.IEnumerable<ICache>>();

            foreach (var cache in caches)
            {
                await cache.ClearCachedDataAsync();
            }
        }

        public void EditTableSecurity_BeforeQueryStatus(OleMenuCommand menuCommand, EventArgs e)
        {
            menuCommand.Visible = IsSolutionLinked;
            menuCommand.Enabled = IsSolutionLinked && IsLoggedOntoOrganization;
        }

        public async Task EditTableSecurity_Clicked(object sender, EventArgs e)
        {
            await EnsureLinkedAndConnected(async () =>
            {
                // Gets the tools tool window from ToolWindowService and selects its table security
                // tab.
                ToolWindowService.ShowToolWindow<ZenveVikToolsToolWindow>().ShowTab(Wpf.Controls.D365ToolsControl.TabType.TableSecurity);
            });
        }

        public void CopyLinksFromAnotherOrganization_BeforeQueryStatus(OleMenuCommand menuCommand, EventArgs e)
        {
            // Count must be at least 2: with a single organization in the file there is no other
            // one to copy from.
            menuCommand.Enabled = IsSolutionLinked && ZenveVikFileProvider.ZenveVikFile.Organizations.Count > 1;
            menuCommand.Visible = menuCommand.Enabled;
        }

        public async Task CopyLinksFromAnotherOrganization_Clicked(object sender, EventArgs e)
        {
            await EnsureLinkedAndConnected(async () =>
            {
                // Shows the CopyLinksFromAnotherOrganization dialog centered, under the
                // organization window category.
                WindowService.ShowDialogCentered<CopyLinksFromAnotherOrganization>(WindowCategory.Organization);
            });
        }
    }
}
