/*
 * Project properties whose PropertiesType is always PortalWebsite, carrying one settable portal
 * website Guid.
 */
using System;

namespace ZenveVik.Common.Models.Persistent
{
    public class PortalWebsiteProjectProperties : IProjectProperties
    {
        public ProjectPropertiesType PropertiesType
        {
            get
            {
                return ProjectPropertiesType.PortalWebsite;
            }
        }

        public Guid PortalWebsiteId { get; set; }
    }
}
