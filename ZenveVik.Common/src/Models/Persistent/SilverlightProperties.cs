/*
 * Project properties whose PropertiesType is always Silverlight, carrying a nullable CRM id that
 * stays null until it is set.
 */
using System;
using ZenveVik.Core.Models;

namespace ZenveVik.Common.Models.Persistent
{
    public class SilverlightProperties : PersistentBase, IProjectProperties
    {
        public ProjectPropertiesType PropertiesType
        {
            get
            {
                return ProjectPropertiesType.Silverlight;
            }
        }

        public Guid? CrmId { get; set; }
    }
}
