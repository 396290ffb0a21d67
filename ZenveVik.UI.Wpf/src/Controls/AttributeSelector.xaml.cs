using System.Collections.Generic;
using System.Linq;
using System.Windows.Controls;
using Microsoft.Xrm.Sdk.Metadata;
using ZenveVik.Common.Extensions;

namespace ZenveVik.UI.Wpf.Controls
{
    /// <summary>
    /// Interaction logic for AttributeSelector.xaml: lists an entity's attributes with a tick each,
    /// for choosing attributes such as the filtering attributes of a step or an image.
    /// </summary>
    public partial class AttributeSelector : UserControl
    {
        private List<AttributeRow> _rows = new();

        public AttributeSelector()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Lists the entity's attributes, ticking the ones named in selectedAttributes.
        /// </summary>
        public void SetupControl(EntityMetadata entityMetadata, IEnumerable<string> selectedAttributes, int languageCode)
        {
            var selected = new HashSet<string>(selectedAttributes ?? Enumerable.Empty<string>());

            _rows = (entityMetadata.Attributes ?? new AttributeMetadata[0])
                .Select(x => new AttributeRow
                {
                    LogicalName = x.LogicalName,
                    DisplayName = x.GetDisplayName(languageCode),
                    IsSelected = selected.Contains(x.LogicalName)
                })
                .ToList();

            GridControl.ItemsSource = _rows;
        }

        /// <summary>
        /// The logical names of the ticked attributes.
        /// </summary>
        public IEnumerable<string> SelectedAttributes => _rows.Where(x => x.IsSelected).Select(x => x.LogicalName).ToList();

        private class AttributeRow
        {
            public string LogicalName { get; set; }

            public string DisplayName { get; set; }

            public bool IsSelected { get; set; }
        }
    }
}
