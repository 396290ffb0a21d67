/*
 * Builds a plugin step name by filling a template of brace placeholders with values from the
 * plugin type, message, entities, event handler, stage and mode. GetReplacementValues turns those
 * inputs into token/value pairs, with an empty string for each missing input.
 * GetStepNameFromTemplate cuts each empty placeholder together with the literal text before it,
 * substitutes the remaining tokens, and then strips separators from both ends.
 */
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Metadata;

using System;
using System.Collections.Generic;
using System.Linq;

using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Models.SdkMessages;
using ZenveVik.Core.Extensions;
using ZenveVik.Crm.ProxyClasses.Enums;
using EntityReference = Microsoft.Xrm.Sdk.EntityReference;

namespace ZenveVik.Common.Utils
{
    public static class PluginStepNameHelper
    {
        /// <summary>
        /// Marker written in place of each placeholder whose value is blank, so the loop below can
        /// find it and cut it out.
        /// </summary>
        private const string _noValueSlug = "{novalue}";

        /// <summary>
        /// Separators removed from both ends of the finished name, so cutting an empty placeholder
        /// doesn't leave a dangling dash or colon.
        /// </summary>
        private static readonly List<char> _charsToTrim = new List<char>() { '-', '_', '+', '=', ';', ':', ',', '/', '\\' };

        public static string GetStepNameFromTemplate(
            PluginSettings pluginSettings,
            int lcid,
            ClassNamingInfoForPluginStep plugInType,
            SdkMessage sdkMessage,
            EntityMetadata primaryEntityMetadata,
            EntityMetadata secondaryEntityMetadata,
            EntityReference eventHandler,
            SdkMessageProcessingStep_Stage? stage,
            SdkMessageProcessingStep_Mode? mode)
        {
            var replacementValues = GetReplacementValues(lcid, plugInType, sdkMessage, primaryEntityMetadata, secondaryEntityMetadata, eventHandler, stage, mode);
            // A null settings object or null template gives an empty template, and so an empty
            // name.
            var stepName = pluginSettings?.PluginStepNameTemplate ?? string.Empty;

            foreach (var item in replacementValues)
            {
                if (stepName.Contains(item.Name) && string.IsNullOrWhiteSpace(item.Value))
                {
                    stepName = stepName.Replace(item.Name, _noValueSlug);
                }
            }

            // Each pass removes the first marker and the literal text back to the end of the
            // nearest placeholder before it. For "{pluginTypeName} - {novalue} of
            // {primaryEntityLogicalName}", the kept prefix ends at {pluginTypeName}, so " - " is
            // dropped and " of ..." remains. With no placeholder before the marker, everything up
            // to it is dropped.
            while (stepName.Contains(_noValueSlug))
            {
                var textContainingSlug = stepName.Substring(0, stepName.IndexOf(_noValueSlug) + _noValueSlug.Length);
                var index = 0;
                foreach (var item in replacementValues)
                {
                    if (textContainingSlug.Contains(item.Name))
                    {
                        // Taking the maximum over all tokens finds where the last placeholder in
                        // the prefix ends, so the order of the list doesn't matter.
                        index = Math.Max(index, textContainingSlug.LastIndexOf(item.Name) + item.Name.Length);
                    }
                }

                stepName = textContainingSlug.Substring(0, index) + stepName.Substring(stepName.IndexOf(_noValueSlug) + _noValueSlug.Length);
            }

            // This runs only after every marker is gone, so the loop above still sees token names
            // rather than substituted text. Tokens that aren't in the list stay as written.
            foreach (var item in replacementValues)
            {
                if (stepName.Contains(item.Name) && !string.IsNullOrWhiteSpace(item.Value))
                {
                    stepName = stepName.Replace(item.Name, item.Value);
                }
            }

            stepName = stepName.Trim(_charsToTrim.ToArray()).Trim();
            // Trim(chars) stops at a space, so it alternates with whitespace trimming until
            // neither end is a separator: " - MyPlugin : " becomes "- MyPlugin :" and then
            // "MyPlugin".
            while (stepName.Length > 0 && (_charsToTrim.Contains(stepName[0]) || _charsToTrim.Contains(stepName[stepName.Length - 1])))
            {
                stepName = stepName.Trim(_charsToTrim.ToArray()).Trim();
            }

            return stepName;
        }

        /// <summary>
        /// Returns one pair per supported placeholder. A null input leaves its placeholders empty,
        /// and the template step treats empty placeholders as missing.
        /// </summary>
        public static List<ReplacementValue> GetReplacementValues(
            int lcid,
            ClassNamingInfoForPluginStep pluginType,
            SdkMessage sdkMessage,
            EntityMetadata primaryEntityMetadata,
            EntityMetadata secondaryEntityMetadata,
            EntityReference eventHandler,
            SdkMessageProcessingStep_Stage? stage,
            SdkMessageProcessingStep_Mode? mode)
        {
            var replacementValues = new List<ReplacementValue>()
            {
                new ReplacementValue("{pluginTypeName}", pluginType?.Name ?? string.Empty),
                new ReplacementValue("{pluginTypeDisplayName}", pluginType?.DisplayName ?? string.Empty),
                new ReplacementValue("{pluginTypeClassName}", pluginType?.FullClassName?.SubstringAfterLastIndexOf(".") ?? pluginType?.FullClassName ?? string.Empty),
                new ReplacementValue("{pluginTypeFullClassName}", pluginType?.FullClassName ?? string.Empty),
                new ReplacementValue("{messageName}", sdkMessage?.Name ?? string.Empty),
                new ReplacementValue("{messageDisplayName}", sdkMessage?.DisplayName ?? string.Empty),
                new ReplacementValue("{primaryEntityLogicalName}", primaryEntityMetadata?.LogicalName ?? string.Empty),
                new ReplacementValue("{primaryEntitySchemaName}", primaryEntityMetadata?.SchemaName ?? string.Empty),
                new ReplacementValue("{primaryEntityDisplayName}", primaryEntityMetadata?.GetDisplayName(lcid) ?? string.Empty),
                new ReplacementValue("{secondaryEntityLogicalName}", secondaryEntityMetadata?.LogicalName ?? string.Empty),
                new ReplacementValue("{secondaryEntitySchemaName}", secondaryEntityMetadata?.SchemaName ?? string.Empty),
                new ReplacementValue("{secondaryEntityDisplayName}", secondaryEntityMetadata?.GetDisplayName(lcid) ?? string.Empty),
                new ReplacementValue("{pipelineStageName}", stage?.ToString() ?? string.Empty),
                new ReplacementValue("{pipelineStageDisplayName}", stage?.GetDescriptionOrDefault() ?? string.Empty),
                new ReplacementValue("{pipelineStageValue}", stage != null ? ((int)stage).ToString() : string.Empty),
                new ReplacementValue("{executionModeName}", mode?.ToString() ?? string.Empty),
                new ReplacementValue("{executionModeDisplayName}", mode?.GetDescriptionOrDefault() ?? string.Empty),
                new ReplacementValue("{executionModeValue}", mode != null ? ((int)mode).ToString() : string.Empty),
                new ReplacementValue("{eventHandlerDisplayName}", eventHandler != null ? eventHandler.Name : string.Empty),
                new ReplacementValue("{eventHandlerLogicalName}", eventHandler != null ? eventHandler.LogicalName : string.Empty),
                new ReplacementValue("{eventHandlerId}", eventHandler != null ? eventHandler.Id.ToString().ToUpperInvariant() : string.Empty),
            };
            return replacementValues;
        }

        /// <summary>
        /// Immutable pair of a placeholder token, braces included, and the text that replaces it.
        /// </summary>
        public class ReplacementValue
        {
            public ReplacementValue(string name, string value)
            {
                this.Name = name;
                this.Value = value;
            }

            public string Name { get; }

            public string Value { get; }
        }
    }
}
