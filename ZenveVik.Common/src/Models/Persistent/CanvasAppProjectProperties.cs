/*
 * Project properties for a canvas app: its id, with PropertiesType fixed to CanvasApp.
 */
using System;

namespace ZenveVik.Common.Models.Persistent
{
    public class CanvasAppProjectProperties : IProjectProperties
    {
        public Guid CanvasAppId { get; set; }
        public ProjectPropertiesType PropertiesType => ProjectPropertiesType.CanvasApp;
    }
}
