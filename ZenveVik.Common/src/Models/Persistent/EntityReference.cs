using System;
using System.Collections.Generic;
using ZenveVik.Core.Models;

namespace ZenveVik.Common.Models.Persistent
{
    /// <summary>
    /// Represents a reference to an existing Dataverse table and row that can be used for strongly typed table reference value.
    /// </summary>
    public class EntityReference: PersistentBase, IEquatable<EntityReference>
    {
        /// <summary>
        /// Gets or sets the unique identifier that references the <see cref="EntityReference"/>.
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// Gets or sets the logical name of the entity type that is being referenced.
        /// </summary>
        public string LogicalName { get; set; }

        /// <summary>
        /// Gets or sets the primary identifier of the entity type that is being referenced.
        /// </summary>
        public string Name { get; set; }

        public override bool Equals(object obj)
        {
            return Equals(obj as EntityReference);
        }

        /// <summary>
        /// Name is left out, so two references to the same row and table are equal even when their
        /// display names differ. LogicalName compares case-sensitively.
        /// </summary>
        public bool Equals(EntityReference other)
        {
            return other != null &&
                   Id.Equals(other.Id) &&
                   LogicalName == other.LogicalName;
        }

        public override int GetHashCode()
        {
            // Covers only Id and LogicalName to match Equals, so a Name change never alters the
            // hash.
            int hashCode = -923377617;
            hashCode = hashCode * -1521134295 + Id.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(LogicalName);
            return hashCode;
        }

        public static bool operator ==(EntityReference left, EntityReference right)
        {
            // The default comparer deals with nulls first (two nulls equal, one null unequal),
            // then calls Equals without re-entering this operator.
            return EqualityComparer<EntityReference>.Default.Equals(left, right);
        }

        public static bool operator !=(EntityReference left, EntityReference right)
        {
            return !(left == right);
        }
    }
}
