/*
 * Wraps a SystemForm for a tree list and reports the form's FormId as its CRM id.
 */
using System;
using System.Windows.Media.Imaging;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.UI.Wpf.Extensions;

namespace ZenveVik.UI.Wpf.Models
{
    /// <summary>
    /// No constructor is declared, so instances use the implicit parameterless one.
    /// </summary>
    internal class TypeScriptIntellisenseTreelistItem : TreelistItem<SystemForm>
    {
        public override Guid? CrmId => Data.FormId;

        public override BitmapImage Image => FileImageSourceHelper.GetBitmapFromSourceString("TypeScript.svg");
    }
}
