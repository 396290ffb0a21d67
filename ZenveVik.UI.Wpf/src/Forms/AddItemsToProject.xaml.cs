/*
 * On load, the form resolves the Visual Studio project, fetches the headers of each kind of record
 * one kind after another, and builds one parent node per kind. Each header is paired with the
 * project file that already has its CRM id, and the check states are set once every group is in
 * place. On Add, the form links the project to the active organization if needed and collects the
 * ticked, enabled leaves. For each one it loads the full record by id, sends it through the
 * mediator as a SaveCrmContentRequest, and finally saves the provider file once.
 */
using Microsoft.Extensions.DependencyInjection;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using ZenveVik.Common.Data;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Core.Extensions;
using ZenveVik.Core.Mediator;
using ZenveVik.Core.Progress;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Logic.Requests;
using ZenveVik.UI.Wpf.Extensions;
using ZenveVik.UI.Wpf.Models;

namespace ZenveVik.UI.Wpf.Forms
{
    /// <summary>
    /// Interaction logic for AddItemsToProject.xaml: lists the organization's web resources,
    /// reports, sitemaps, views, charts, processes and email templates, one group a kind, and
    /// downloads the ticked ones into the project. Items the project holds already show ticked and
    /// cannot be ticked again.
    /// </summary>
    public partial class AddItemsToProject : WindowWithOverlay
    {
        /// <summary>
        /// The project passed in is the one items are added to, and its Files list is used to find
        /// the existing items.
        /// </summary>
        private readonly Project _project;
        /// <summary>
        /// Resolved in OnLoadedAsync, not in the constructor; each save request on Add needs it.
        /// </summary>
        private IVsProject _vsProject;
        /// <summary>
        /// An observable collection, so the tree shows each group as soon as it is added during
        /// loading.
        /// </summary>
        private readonly ObservableCollection<ParentTreeListItem> _treeListItemSource = new();
        private CustomTreeListControlRecursiveNodeChecking _customTreeListControlRecursiveNodeChecking;

        public AddItemsToProject()
        {
            InitializeComponent();
        }

        public AddItemsToProject(IOrganizationServiceProvider serviceProvider, Project project) : base(serviceProvider)
        {
            InitializeComponent();

            _project = project;
            ItemsTreeList.ItemsSource = _treeListItemSource;
        }

        protected override async Task OnLoadedAsync(ProgressOperation progress)
        {
            _vsProject = (await ServiceProvider.GetRequiredService<IVsSolutionProvider>().GetVsSolutionAsync()).FindProject(_project, true);
            // The checking helper is created once ItemsTreeList exists. It is created before the
            // groups are added, and its initial check state is applied only after all of them are
            // in.
            _customTreeListControlRecursiveNodeChecking = new(ItemsTreeList);

            // The kinds are fetched one after another, and each progress text is shown before its
            // fetch starts.
            await progress.ReportProgressAsync("Loading the web resources...");
            AddGroup("Web Resources", await ServiceProvider.GetRequiredService<IWebResourceRepository>().GetWebResourceHeadersAsync(),
                x => new WebResourceTreelistItem(x, FindExistingItem(x.Id)));

            await progress.ReportProgressAsync("Loading the reports...");
            AddGroup("Reports", await ServiceProvider.GetRequiredService<IReportRepository>().GetReportHeadersAsync(),
                x => new ReportTreelistItem(x, FindExistingItem(x.Id)));

            await progress.ReportProgressAsync("Loading the sitemaps...");
            AddGroup("Sitemaps", await ServiceProvider.GetRequiredService<ISitemapRepository>().GetSitemapHeadersAsync(),
                x => new SitemapTreeListItem(x, FindExistingItem(x.Id)));

            await progress.ReportProgressAsync("Loading the views...");
            var viewRepository = ServiceProvider.GetRequiredService<IViewRepository>();
            // System and user views come from the same repository but go into separate groups.
            AddGroup("System Views", await viewRepository.GetSystemViewHeadersAsync(), x => new SystemViewTreelistItem(x, FindExistingItem(x.Id)));
            AddGroup("User Views", await viewRepository.GetUserViewHeadersAsync(), x => new UserViewTreelistItem(x, FindExistingItem(x.Id)));

            await progress.ReportProgressAsync("Loading the charts...");
            var chartRepository = ServiceProvider.GetRequiredService<IChartRepository>();
            AddGroup("System Charts", await chartRepository.GetSystemChartHeadersAsync(), x => new SystemChartTreelistItem(x, FindExistingItem(x.Id)));
            AddGroup("User Charts", await chartRepository.GetUserChartHeadersAsync(), x => new UserChartTreelistItem(x, FindExistingItem(x.Id)));

            await progress.ReportProgressAsync("Loading the processes...");
            AddGroup("Processes", await ServiceProvider.GetRequiredService<IWorkflowRepository>().GetProcessHeadersAsync(),
                x => new ProcessTreelistItem(x, FindExistingItem(x.Id)));

            await progress.ReportProgressAsync("Loading the email templates...");
            AddGroup("Email Templates", await ServiceProvider.GetRequiredService<IEmailTemplateRepository>().GetEmailTemplateHeadersAsync(),
                x => new EmailTemplateTreelistItem(x, FindExistingItem(x.Id)));

            // This must run after every group has been added, so that it sees every item,
            // including the ones already in the project.
            _customTreeListControlRecursiveNodeChecking.SetInitialCheckState();
        }

        /// <summary>
        /// Returns the first project file with this CRM id, or null when the record is not in the
        /// project yet.
        /// </summary>
        private CrmFile FindExistingItem(Guid crmId) => _project.Files.FirstOrDefault(x => x.CrmId == crmId);

        /// <summary>
        /// Adds a group of the given records, sorted by name; a kind with no records adds no group.
        /// </summary>
        private void AddGroup<T>(string name, IEnumerable<T> records, Func<T, TreelistItem> createItem)
        {
            // ToList runs createItem once per record, so the Any check and AddRange work on the
            // same item objects rather than creating them again.
            var items = records.Select(createItem).OrderBy(x => x.Name).ToList();
            if (items.Any())
            {
                var parentNode = new ParentTreeListItem(name);
                parentNode.Children.AddRange(items);
                _treeListItemSource.Add(parentNode);
            }
        }

        private async void AddItemsButton_Click(object sender, CancelEventArgs e)
        {
            await ExecuteClosingLogicSafelyAsync(async progress =>
            {
                // The mediator and repositories are resolved once per click and then shared by
                // every item that is saved.
                var mediator = ServiceProvider.GetRequiredService<IMediator>();
                var viewRepository = ServiceProvider.GetRequiredService<IViewRepository>();
                var chartRepository = ServiceProvider.GetRequiredService<IChartRepository>();

                // The tree holds headers only, so each record is loaded in full by its id first.
                async Task SaveAsync<T>(Task<List<T>> records) => await mediator.Send(new SaveCrmContentRequest<T>(progress, _project, _vsProject, (await records).Single()));

                // A project not linked yet is linked with its first items.
                if (!ZenveVikFileProvider.ActiveOrganization.Projects.Contains(_project))
                {
                    ZenveVikFileProvider.ActiveOrganization.Projects.Add(_project);
                }

                // Only enabled, ticked leaves are saved, in name order.
                var selectedItems = _treeListItemSource.Cast<TreelistItem>().Traverse(x => x.Children)
                    .Where(x => x.IsChecked == true && x.IsCheckboxEnabled && !x.Children.Any())
                    .OrderBy(x => x.Name)
                    .ToList();

                // Items are saved one at a time, each awaited, so the progress text always names
                // the item being saved.
                foreach (var treelistItem in selectedItems)
                {
                    await progress.ReportProgressAsync($"Saving the item: {treelistItem.Name}");

                    // A leaf whose type matches none of the cases below is skipped without being
                    // saved.
                    switch (treelistItem)
                    {
                        // Each case asks for a single id, and SaveAsync calls Single on the
                        // result, so a lookup that returns no record or more than one record
                        // throws instead of saving.
                        case WebResourceTreelistItem x: await SaveAsync(ServiceProvider.GetRequiredService<IWebResourceRepository>().GetWebResourcesByIdAsync(new() { x.Data.Id })); break;
                        case ReportTreelistItem x: await SaveAsync(ServiceProvider.GetRequiredService<IReportRepository>().GetReportsAsync(new[] { x.Data.Id })); break;
                        case SitemapTreeListItem x: await SaveAsync(ServiceProvider.GetRequiredService<ISitemapRepository>().GetSitemapsAsync(new[] { x.Data.Id })); break;
                        case SystemViewTreelistItem x: await SaveAsync(viewRepository.GetSystemViewsAsync(new[] { x.Data.Id })); break;
                        case UserViewTreelistItem x: await SaveAsync(viewRepository.GetUserViewsAsync(new[] { x.Data.Id })); break;
                        case SystemChartTreelistItem x: await SaveAsync(chartRepository.GetSystemChartsAsync(new[] { x.Data.Id })); break;
                        case UserChartTreelistItem x: await SaveAsync(chartRepository.GetUserChartsAsync(new[] { x.Data.Id })); break;
                        case ProcessTreelistItem x: await SaveAsync(ServiceProvider.GetRequiredService<IWorkflowRepository>().GetProcessesAsync(new[] { x.Data.Id })); break;
                        case EmailTemplateTreelistItem x: await SaveAsync(ServiceProvider.GetRequiredService<IEmailTemplateRepository>().GetEmailTemplatesAsync(new[] { x.Data.Id })); break;
                    }
                }

                // The provider file is written only once, after the loop over the items.
                await ZenveVikFileProvider.SaveFileAsync();
            });
        }
    }
}
