/*
 * Wraps a UserView for a tree list: the constructor passes its Name, Description and an optional
 * CrmFile to the generic base, and the overrides supply its id and icon.
 */
using System;
using System.Windows.Media.Imaging;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.UI.Wpf.Extensions;

namespace ZenveVik.UI.Wpf.Models
{
    internal class UserViewTreelistItem : TreelistItem<UserView>
    {
        public UserViewTreelistItem(UserView view, CrmFile existingItem = null) : base(view, view.Name,
            view.Description, existingItem)
        {
            
        }

        /// <summary>
        /// Read from the view's UserViewId.
        /// </summary>
        public override Guid? CrmId => Data.UserViewId;

        public override BitmapImage Image => FileImageSourceHelper.GetBitmapFromSourceString("UserView.svg");
    }
}
