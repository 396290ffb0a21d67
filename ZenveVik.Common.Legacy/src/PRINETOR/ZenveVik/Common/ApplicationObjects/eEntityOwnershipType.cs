using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    /// <summary>
    /// Defines flags that specify the type of ownership that an entity supports
    /// </summary>
    [Flags]
    public enum eEntityOwnershipType
    {
        /// <summary>
        /// None - might be OTB Entity
        /// </summary>
        [Description("None")]
        None = 0,
        /// <summary>
        /// User Owned
        /// </summary>
        [Description("User Owned")]
        UserOwned = 1,
        /// <summary>
        /// Team owned
        /// </summary>
        [Description("Team  Owned")]
        TeamOwned = 2,
        /// <summary>
        /// Business owned
        /// </summary>
        [Description("Business Owned")]
        BusinessOwned = 4,
        /// <summary>
        /// The organization
        /// </summary>
        [Description("Organization Owned")]
        OrganizationOwned = 8,
        /// <summary>
        /// Entity direct parents to a business unit
        /// </summary>
        [Description("Business Parented")]
        BusinessParented = 16
    }
}
