/*
 * A window that only loads its XAML, optionally passing an organization service provider to its
 * WindowWithOverlay base.
 */
namespace ZenveVik.UI.Wpf.Forms
{
    using Common.Services;

    /// <summary>
    /// Interaction logic for DuplicateType.xaml
    /// </summary>
    public partial class DuplicateType : WindowWithOverlay
    {
        public DuplicateType()
        {
            InitializeComponent();
        }

        public DuplicateType(IOrganizationServiceProvider serviceProvider) : base(serviceProvider)
        {
            InitializeComponent();
        }
    }
}
