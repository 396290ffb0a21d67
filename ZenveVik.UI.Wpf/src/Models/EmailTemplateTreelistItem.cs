/*
 * Wraps an EmailTemplate for a tree list: the constructor passes its Title, Description and an
 * optional CrmFile to the generic base, and the overrides supply its id and icon.
 */
using System;
using System.Windows.Media.Imaging;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.UI.Wpf.Extensions;

namespace ZenveVik.UI.Wpf.Models
{
    internal class EmailTemplateTreelistItem : TreelistItem<EmailTemplate>
    {
        public EmailTemplateTreelistItem(EmailTemplate emailTemplate, CrmFile existingItem = null) : base(emailTemplate,
            emailTemplate.Title, emailTemplate.Description, existingItem)
        {
            
        }

        /// <summary>
        /// Taken from the wrapped template's EmailTemplateId.
        /// </summary>
        public override Guid? CrmId => Data.EmailTemplateId;

        public override BitmapImage Image => FileImageSourceHelper.GetBitmapFromSourceString("Email.svg");
    }
}
