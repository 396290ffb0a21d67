using Microsoft.Xrm.Sdk;
using System;
using System.Collections.Generic;

namespace ZenveVik.Linq.Extensions
{
    internal static class EntityExtensions
    {
        /// <summary>
        /// Copies data from one entity to another.
        /// </summary>
        /// <param name="source">The source entity.</param>
        /// <param name="target">The target entity.</param>
        public static void CopyTo(this Entity source, Entity target)
        {
            // A null target, or a copy onto itself, is skipped, since clearing first would wipe
            // the source's own data.
            if (target == null || target == source) return;

            // Target collections are cleared before the copy, so no old keys remain on the target.
            target.RelatedEntities.Clear();
            target.Attributes.Clear();
            target.FormattedValues.Clear();

            target.LogicalName = source.LogicalName;

            target.RelatedEntities.AddRange(source.RelatedEntities);
            target.Attributes.AddRange(source.Attributes);
            target.FormattedValues.AddRange(source.FormattedValues);

            target.ExtensionData = source.ExtensionData;
            target.EntityState = source.EntityState;

            // Used to ensure the Id of the queried entity remains in the queried data and when
            // copied to a new object. Even though this is not always needed, in the cases where a
            // previously obtained object is in the constructor, it is convenient.
            if (source.Id != Guid.Empty)
                target.Id = source.Id;
        }
    }
}
