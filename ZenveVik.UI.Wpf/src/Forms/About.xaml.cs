/*
 * Shows the product name and the version of this form's own assembly. Only the constructor marked
 * ActivatorUtilitiesConstructor, which dependency injection picks, fills in the text; the
 * parameterless one only loads the XAML.
 */
using Microsoft.Extensions.DependencyInjection;
using ZenveVik.Common.Services;

namespace ZenveVik.UI.Wpf.Forms
{
    /// <summary>
    /// Interaction logic for About.xaml: shows the product's name and version.
    /// </summary>
    public partial class About : WindowWithOverlay
    {
        public About()
        {
            InitializeComponent();
        }

        [ActivatorUtilitiesConstructor]
        public About(IOrganizationServiceProvider serviceProvider) : base(serviceProvider)
        {
            InitializeComponent();

            var assemblyName = typeof(About).Assembly.GetName();
            ProductName.Text = "ZenveVik";
            ProductVersion.Text = $"Version {assemblyName.Version}";
        }
    }
}
