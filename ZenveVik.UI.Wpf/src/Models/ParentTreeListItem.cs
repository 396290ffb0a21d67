/*
 * Models a grouping node that holds no CRM entity, so its id is always null and its checkbox state
 * comes from its children.
 */
using System;
using System.Linq;
using System.Windows.Media.Imaging;
using ZenveVik.UI.Wpf.Extensions;

namespace ZenveVik.UI.Wpf.Models
{
    internal class ParentTreeListItem : TreelistItem
    {
        public ParentTreeListItem(string name, string imageName = null): base(name, null, null)
        {
            if (!string.IsNullOrWhiteSpace(imageName))
            {
                // Loaded once here at size 32; without a non-blank image name, Image stays null.
                Image = FileImageSourceHelper.GetBitmapFromSourceString(imageName, 32);
            }
        }

        /// <summary>
        /// False for a node with no children.
        /// </summary>
        public override bool IsCheckboxEnabled => Children.Any(x => x.IsCheckboxEnabled);

        public override Guid? CrmId => null;

        public override BitmapImage Image { get; }
    }
}
