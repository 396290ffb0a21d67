/*
 * Shows a web resource as a tree-list row, taking its name and description from the resource
 * itself. Its CRM id is the web resource id. The row's icon is chosen from the resource type each
 * time it is read, and a new bitmap is built on each read.
 */
using System;
using System.Windows;
using System.Windows.Media.Imaging;

using DevExpress.Xpf.Grid;

using Microsoft.Extensions.DependencyInjection;
using Microsoft.Xrm.Sdk.Metadata;
using Microsoft.Xrm.Sdk.Query;

using ZenveVik.Common.Models.Persistent;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Crm.ProxyClasses.Enums;
using ZenveVik.UI.Wpf.Extensions;
using ZenveVik.UI.Wpf.Models;

namespace ZenveVik.UI.Wpf.Models;

/// <summary>
/// The primary constructor passes the resource's own name and description to the base item, so only
/// the resource and an optional existing file are needed.
/// </summary>
internal class WebResourceTreelistItem(WebResource webResource, CrmFile? existingItem = null)
    : TreelistItem<WebResource>(webResource, webResource.Name, webResource.Description, existingItem)
{
    public override Guid? CrmId => Data.WebResourceId;

    public override BitmapImage Image
    {
        get
        {
            // For example, a CSS resource gets the CSS icon, while PNG, JPG, GIF, ICO and SVG all
            // share one image icon.
            switch (Data.Type)
            {
                case WebResourceType.PNG:
                case WebResourceType.JPG:
                case WebResourceType.GIF:
                case WebResourceType.ICO:
                case WebResourceType.SVG:
                    return FileImageSourceHelper.GetBitmapFromSourceString("WebResource_Image.svg", 32);
                case WebResourceType.CSS:
                    return FileImageSourceHelper.GetBitmapFromSourceString("CSS.svg", 32);
                case WebResourceType.XSL:
                    return FileImageSourceHelper.GetBitmapFromSourceString("XSL.png", 32);
                case WebResourceType.HTML:
                    return FileImageSourceHelper.GetBitmapFromSourceString("HTML.svg", 32);
                case WebResourceType.Javascript:
                    return FileImageSourceHelper.GetBitmapFromSourceString("JavaScript.svg", 32);
                case WebResourceType.XML:
                    return FileImageSourceHelper.GetBitmapFromSourceString("XmlFile.svg", 32);
                case WebResourceType.Resx:
                    return FileImageSourceHelper.GetBitmapFromSourceString("ResourceFile.svg", 32);
                case WebResourceType.Silverlight:
                    return FileImageSourceHelper.GetBitmapFromSourceString("Silverlight.png", 32);
                // Any type not listed above yields null; the null-forgiving operator only silences
                // the nullable warning, so whatever binds to Image must cope with null.
                default:
                    return null!;
            }
        }
    }
}
