/*
 * A themed dialog that lets the user pick attributes of one entity and exposes the chosen names
 * through its selector.
 */
using DevExpress.Xpf.Core;
using Microsoft.Xrm.Sdk.Metadata;
using System.Collections.Generic;
using ZenveVik.Common.Extensions;

namespace ZenveVik.UI.Wpf.Forms
{
    /// <summary>
    /// Interaction logic for EntityFilteringAttributes.xaml
    /// </summary>
    public partial class EntityFilteringAttributes : ThemedWindow
    {
        public EntityFilteringAttributes()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chaining to this() runs InitializeComponent first, so AttributeSelector exists before it
        /// is set up; the title reads, e.g., Attributes for Account (account).
        /// </summary>
        public EntityFilteringAttributes(EntityMetadata entity, IEnumerable<string> selectedAttributes, int lcid)
            : this()
        {
            Title = $"Attributes for {entity.GetDisplayName(lcid)} ({entity.LogicalName})";

            AttributeSelector.SetupControl(entity, selectedAttributes, lcid);
       }

        /// <summary>
        /// Forwards to the selector, so it gives the selection at the moment it is read.
        /// </summary>
        public IEnumerable<string> SelectedAttributes => AttributeSelector.SelectedAttributes;
    }
}
