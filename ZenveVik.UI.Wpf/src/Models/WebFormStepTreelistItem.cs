/*
 * Wraps a web form step record as a tree list entry, labelled with the step's name and passing
 * existingItem on to the base class.
 */
using System;
using System.Windows.Media.Imaging;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.UI.Wpf.Extensions;

namespace ZenveVik.UI.Wpf.Models
{
    internal class WebFormStepTreelistItem : TreelistItem<WebFormStep>
    {
        public WebFormStepTreelistItem(WebFormStep data, CrmFile existingItem) : base(data, data.Name, null, existingItem)
        {
        }

        public override Guid? CrmId => Data.WebFormStepId;

        /// <summary>
        /// Expression-bodied, so the helper builds the 32-size icon on every read.
        /// </summary>
        public override BitmapImage Image => FileImageSourceHelper.GetBitmapFromSourceString("WebForm.svg", 32);
    }
}
