/*
 * Asks for the global settings to be edited, with an optional, settable WPF ParentWindow.
 */
using System.Windows;
using MediatR;
using ZenveVik.Core.Pipeline.Requests;

namespace ZenveVik.Logic.Requests
{
    public class EditGlobalSettingsRequest: RequestBase<Unit>
    {
        public Window ParentWindow { get; set; }
        public override bool RequiresLicense => true;
    }
}
