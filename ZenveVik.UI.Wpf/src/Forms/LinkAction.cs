/*
 * Internal link actions, each with display text in its Description attribute. Numbering starts at
 * 1, so default(LinkAction) is not a named member.
 */
namespace ZenveVik.UI.Wpf.Forms
{
    using System.ComponentModel;

    internal enum LinkAction
    {
        [Description("Publish to CRM")]
        PublishToCrm = 1,

        [Description("Download contents from CRM")]
        DownloadContentsFromCrm = 2,

        [Description("Nothing")]
        Nothing = 3
    }
}
