/*
 * Converts late-bound records to typed proxies and classifies records as solution components by
 * entity logical name. GetComponentType maps a name to the ComponentType enum, and
 * IsSolutionComponent tests a similar set of names as a yes/no check. The two sets differ:
 * pluginpackage passes IsSolutionComponent but has no ComponentType here.
 */
using System.Collections.Generic;
using System.Linq;
using Microsoft.Xrm.Sdk;
using ZenveVik.Core.Extensions;
using ZenveVik.Crm.ProxyClasses.Enums;

namespace ZenveVik.Crm.Extensions
{
    public static class EntityExtensions
    {
        /// <summary>
        /// Converts every record eagerly into a new list, so the source sequence is enumerated
        /// exactly once, at call time.
        /// </summary>
        public static List<T> ToProxies<T>(this IEnumerable<Entity> entities) where T : Entity
        {
            return entities.Select(x => x.ToEntity<T>()).ToList();
        }

        public static ComponentType? GetComponentType(this Entity entity)
        {
            // Only the logical name of the derived reference is used by the lookup below, so the
            // record's Id and attributes play no part.
            return entity.ToEntityReference().GetComponentType();
        }

        public static ComponentType? GetComponentType(this EntityReference entity)
        {
            // Names are compared with ==, which is exact and case-sensitive, so savedQuery would
            // not match. Any name not listed returns null, so callers must handle a null
            // ComponentType.
            var logicalName = entity.LogicalName;

            if (logicalName == "savedquery") return ComponentType.SavedQuery; //26;
            if (logicalName == "savedqueryvisualization") return ComponentType.SavedQueryVisualization; //59;
            if (logicalName == "webresource") return ComponentType.WebResource; //61;
            if (logicalName == "sitemap") return ComponentType.SiteMap; //62;
            if (logicalName == "pluginassembly") return ComponentType.PluginAssembly; //91;
            if (logicalName == "sdkmessageprocessingstep") return ComponentType.SdkMessageProcessingStep; //92;
            if (logicalName == "report") return ComponentType.Report; //31;
            if (logicalName == "template") return ComponentType.EmailTemplate; //36;
            if (logicalName == "workflow") return ComponentType.Workflow; //29;
            if (logicalName == "role") return ComponentType.Role; //20;
            if (logicalName == "customapi") return ComponentType.CustomApi; //10053;
            if (logicalName == "customapirequestparameter") return ComponentType.CustomApiRequestParameter; //10054;
            if (logicalName == "customapiresponseproperty") return ComponentType.CustomApiResponseProperty; //10055;
            if (logicalName == "canvasapp") return ComponentType.CanvasApp;//300

            return null;
        }

        /// <summary>
        /// Check if an entity is a solution component
        /// </summary>
        /// <param name="entity">entityReference</param>
        /// <returns>True if the entity is a solution component</returns>
        public static bool IsSolutionComponent(this EntityReference entity)
        {
            // Returns true for every name that GetComponentType maps, plus pluginpackage, for
            // which GetComponentType returns null.
            return entity.LogicalName.IsOneOf(
                "savedquery",
                "savedqueryvisualization",
                "webresource",
                "sitemap",
                "pluginassembly",
                "pluginpackage",
                "sdkmessageprocessingstep",
                "report",
                "template",
                "workflow",
                "role",
                "customapi",
                "customapirequestparameter",
                "customapiresponseproperty",
                "canvasapp"
            );
        }
    }
}
