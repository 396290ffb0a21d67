/*
 * Maps an SDK message name to the name of the parameter that holds its target, and lists the
 * messages that may carry entity images.
 */
using System;
using System.Collections.Generic;

namespace ZenveVik.Common.Utils
{
    public static class PluginHelper
    {

        /// <summary>
        /// Matching is exact and case-sensitive. Any message without a case, null included, throws
        /// NotSupportedException instead of returning a default.
        /// </summary>
        public static string GetMessagePropertyName(string messageName, string entityLogicalName = null)
        {
            switch (messageName)
            {
                case "Assign":
                case "Delete":
                case "Update":
                case "ExecuteWorkflow":
                case "Route":
                    return "Target";
                case "UpdateMultiple":
                    return "Targets";
                case "Create":
                    return "id";
                case "CreateMultiple":
                    return "Ids";
                case "DeliverIncoming":
                case "DeliverPromote":
                    return "emailid";
                case "Merge":
                    return "Target";
                case "Send":
                    // Send is the only message whose answer depends on the entity: email, fax and
                    // template each use a different key, and any other entity name, null included,
                    // throws.
                    if (entityLogicalName == "email")
                    {
                        return "emailid";
                    }

                    if (entityLogicalName == "fax")
                    {
                        return "FaxId";
                    }

                    if (entityLogicalName == "template")
                    {
                        return "TemplateId";
                    }

                    throw new NotSupportedException();
                case "SetState":
                case "SetStateDynamicEntity":
                    return "EntityMoniker";
                default:
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Each name here has a case in GetMessagePropertyName, though Send still needs an email,
        /// fax or template entity name there. ExecuteWorkflow resolves there but is not in this
        /// list.
        /// </summary>
        public static List<string> ValidSdkMessageNamesForImages = new List<string>()
            {
                "Assign",
                "Create",
                "CreateMultiple",
                "Delete",
                "DeliverIncoming",
                "DeliverPromote",
                "Merge",
                "Route",
                "Send",
                "SetState",
                "SetStateDynamicEntity",
                "Update",
                "UpdateMultiple",
            };
    }
}
