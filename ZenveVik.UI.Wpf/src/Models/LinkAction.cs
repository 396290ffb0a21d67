/*
 * Internal link states. Each has a display name and, in Description, the file name of an SVG icon.
 * The two UnableToLink members share one icon and differ only in name. Values are implicit and
 * start at 0 with AlreadyLinked.
 */
namespace ZenveVik.UI.Wpf.Models
{
    using System.ComponentModel.DataAnnotations;

    internal enum LinkAction
    {
        [Display(Name = "Already Linked", Description = "Enable.svg")]
        AlreadyLinked,

        [Display(Name = "NO ACTION", Description = "Disable.svg")]
        NoAction,

        [Display(Name = "Create in target organization", Description = "Add.svg")]
        CreateInTargetOrganization,

        [Display(Name = "Link to existing item in D365", Description = "Link.svg")]
        LinkToExistingItem,

        [Display(Name = "Unable to link", Description = "Link_Unavailable.svg")]
        UnableToLink,

        [Display(Name= "Unable to link (No match found in D365)", Description = "Link_Unavailable.svg")]
        UnableToLinkNoMatchFoundInTargetOrg
    }
}
