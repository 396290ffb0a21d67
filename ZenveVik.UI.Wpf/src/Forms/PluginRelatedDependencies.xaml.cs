/*
 * Lists the Dynamics 365 components that depend on a given component. The constructor stores the
 * component id and type and resolves the common repository. On load it fetches the dependencies
 * and binds the tree list to rows that each carry a name and an icon chosen by component type.
 */
using Microsoft.Extensions.DependencyInjection;
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Media.Imaging;
using ZenveVik.Common.Data;
using ZenveVik.Common.Services;
using ZenveVik.Crm.ProxyClasses.Enums;

namespace ZenveVik.UI.Wpf.Forms
{
    /// <summary>
    /// Interaction logic for PluginRelatedDependencies.xaml
    /// </summary>
    public partial class PluginRelatedDependencies : WindowWithOverlay
    {
        private readonly ID365CommonRepository _d365CommonRepository;
        private readonly Guid _componentId;
        private readonly ComponentType _componentType;

        public PluginRelatedDependencies()
        {
            InitializeComponent();
        }

        public PluginRelatedDependencies(IOrganizationServiceProvider serviceProvider, Guid componentId, ComponentType componentType) : base(serviceProvider)
        {
            InitializeComponent();
            _d365CommonRepository = serviceProvider.GetRequiredService<ID365CommonRepository>();
            _componentId = componentId;
            _componentType = componentType;
        }

        protected override async Task OnLoadedAsync(Core.Progress.ProgressOperation progress)
        {
            await progress.ReportProgressAsync("Checking for dependencies...");

            var dependencies = await _d365CommonRepository.FindDependenciesAsync(_componentId, _componentType);

            // Each row is an anonymous object whose Name and Image properties are bound by the
            // XAML. The Select is lazy, so icons are created when the tree list enumerates the
            // source.
            TreeListDependencies.ItemsSource = dependencies.Select(x => new { x.Name, Image = GetImageForComponentType(x.ComponentType) });
        }

        /// <summary>
        /// Every listed type loads its icon through the same helper with the same DefaultTargetWidth argument.
        /// </summary>
        private BitmapImage GetImageForComponentType(ComponentType componentType)
        {
            // Component types not listed fall to the discard arm and return null, so such rows
            // show no icon.
            return componentType switch
            {
                ComponentType.PluginAssembly => UI.Wpf.Extensions.FileImageSourceHelper.GetBitmapFromSourceString("Assembly.png", UI.Wpf.Extensions.FileImageSourceHelper.DefaultTargetWidth),
                ComponentType.PluginType => UI.Wpf.Extensions.FileImageSourceHelper.GetBitmapFromSourceString("Plugin_Enabled.svg", UI.Wpf.Extensions.FileImageSourceHelper.DefaultTargetWidth),
                ComponentType.Workflow => UI.Wpf.Extensions.FileImageSourceHelper.GetBitmapFromSourceString("Workflow_Enabled.svg", UI.Wpf.Extensions.FileImageSourceHelper.DefaultTargetWidth),
                ComponentType.SdkMessageProcessingStep => UI.Wpf.Extensions.FileImageSourceHelper.GetBitmapFromSourceString("CircleCheckmark_Green.svg", UI.Wpf.Extensions.FileImageSourceHelper.DefaultTargetWidth),
                ComponentType.SdkMessageProcessingStepImage => UI.Wpf.Extensions.FileImageSourceHelper.GetBitmapFromSourceString("Image_Enabled.svg", UI.Wpf.Extensions.FileImageSourceHelper.DefaultTargetWidth),
                _ => null,
            };
        }
    }
}
