using System.Collections.Generic;
using System.Linq;
using ZenveVik.Linq.Models;

namespace ZenveVik.Linq.Extensions
{
    internal static class EntityInfoBaseExtensions
    {
        /// <summary>
        /// Gets an item and all its linked entity children.
        /// </summary>
        /// <param name="entityInfoBase">Any class that derives from <see cref="EntityInfoBase"/>.</param>
        /// <returns>An enumerable of entity info.</returns>
        public static IEnumerable<EntityInfoBase> GetSelfAndDescendents(this EntityInfoBase entityInfoBase)
        {
            // Depth first, parent before children, for example root, link A, children of A, then
            // link B.
            var result = new List<EntityInfoBase>()
            {
                entityInfoBase    
            };

            foreach (var linkEntityInfo in entityInfoBase.LinkEntityInfos)
            {
                result.AddRange(linkEntityInfo.GetSelfAndDescendents());
            }

            return result;
        }
    }
}
