using System;
using System.Collections.Generic;
using ZenveVik.Crm.ProxyClasses.Enums;

namespace ZenveVik.Common.Models.Persistent
{
    /// <summary>
    /// Base class for Custom API request and response parameters.
    /// </summary>
    public abstract class CustomAPIParameterConfigBase : CustomAPIConfigBase, IEquatable<CustomAPIParameterConfigBase>
    {
        /// <summary>
        /// Gets or sets the unique identifier of the Custom API that this parameter belongs to.
        /// </summary>
        /// <remarks>
        /// This relationship is required. All parameters must be associated with a Custom API
        /// which is associated with a unique name for this Custom API.
        /// </remarks>
        public Guid? CustomApiId { get; set; }

        /// <summary>
        /// Gets or sets the type of the custom API field that determines how this parameter should be treated.
        /// </summary>
        public CustomAPIFieldType? Type { get; set; }

        /// <summary>
        /// Gets or sets the logical name of the entity that this parameter applies to.
        /// </summary>
        /// <remarks>
        /// For Entity/EntityCollection types, this is required.
        /// For EntityReference types, this is optional because an entity reference can be any entity type.
        /// </remarks>
        public string EntityLogicalName { get; set; }

        public override bool Equals(object obj)
        {
            return Equals(obj as CustomAPIParameterConfigBase);
        }

        /// <summary>
        /// Equal only when the base fields and the Custom API id, field type and entity logical
        /// name all match. Two null ids or two null types count as equal, and logical names compare
        /// case-sensitively.
        /// </summary>
        public bool Equals(CustomAPIParameterConfigBase other)
        {
            return
                // base base equals
                base.Equals(other) &&
                // new props of extended object
                CustomApiId == other.CustomApiId &&
                Type == other.Type &&
                EntityLogicalName == other.EntityLogicalName &&
                true;
        }

        /// <summary>
        /// Combines exactly the fields Equals compares, in a fixed order, so equal settings give
        /// equal hashes. A null id, type or name adds 0. Any field added to Equals belongs here
        /// too.
        /// </summary>
        public override int GetHashCode()
        {
            return
                // suger for base
                ((base.GetHashCode() * -1521134295 +
                // new props of extended object
                CustomApiId.GetHashCode()) * -1521134295 +
                Type.GetHashCode()) * -1521134295 +
                EqualityComparer<string>.Default.GetHashCode(EntityLogicalName);
        }
    }
}
