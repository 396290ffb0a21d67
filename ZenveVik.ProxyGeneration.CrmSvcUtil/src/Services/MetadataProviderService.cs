/*
 * Builds the organization metadata the generator consumes from cache files rather than a live
 * connection. LoadMetadata deserializes the entity cache and sorts option sets by display name. It
 * optionally reads the SdkMessage cache and converts its messages, then applies settings
 * overrides. The result is kept in a field, so later calls return the same object.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Microsoft.Crm.Services.Utility;
using Newtonsoft.Json;
using Serilog;
using ZenveVik.Common;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models.SdkMessages;
using ZenveVik.Common.Serialization;
using ZenveVik.ProxyGeneration.Core.Models;

namespace ZenveVik.ProxyGeneration.CrmSvcUtil.Services
{
    public class MetadataProviderService : ServiceBase, Microsoft.Crm.Services.Utility.IMetadataProviderService
    {
        private IOrganizationMetadata _organizationMetadata;

        public MetadataProviderService(IDictionary<string, string> commandLineArgs) : base(commandLineArgs)
        {
            // The checks run in the constructor, so bad cache-file arguments fail before
            // LoadMetadata is ever called.
            CustomCommandLineArgValues.EnsureMetadataCacheFileNameIsSpecified();
            CustomCommandLineArgValues.EnsureSdkMetadataCacheFileNameIsValid();
        }

        public IOrganizationMetadata LoadMetadata()
        {
            // Loading happens only on the first call. Later calls skip the file reads and return
            // the same object, including the option order and any attribute changes made then.
            if (_organizationMetadata == null)
            {
                Log.Information($"Loading the metadata from the file: {CustomCommandLineArgValues.MetadataCacheFileName}");
                var entityMetadataSerializer = new EntityMetadataSerializer();
                var entityMetadatas = entityMetadataSerializer.DeserializeMetadataFromFile(CustomCommandLineArgValues.MetadataCacheFileName);

                //Sort the OptionSets
                foreach (var enumAttributeMetadata in entityMetadatas.SelectMany(x => x.Attributes.OfType<Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata>()).Where(x => x.OptionSet?.Options?.Count > 0).ToList())
                {
                    // Options are ordered by their display name for the configured LCID, so names
                    // Beta, Alpha become Alpha, Beta. OrderBy is stable, so options with equal
                    // names keep their relative order. Only attributes with at least one option
                    // reach this loop.
                    var sortedOptions = enumAttributeMetadata.OptionSet.Options.OrderBy(x => x.GetDisplayName(LCID)).ToList();
                    // The sorted copy is made first, and only then is the existing collection
                    // cleared and refilled, so the reorder happens in place.
                    enumAttributeMetadata.OptionSet.Options.Clear();
                    enumAttributeMetadata.OptionSet.Options.AddRange(sortedOptions);
                }

                SdkMessageCacheContainer sdkMessageCacheContainer = null;
                // The message cache is optional. When no file name is given, the container stays
                // null, the converted message list is empty, and sdkMessages, sdkMessagePairs and
                // actionHeaders are passed as null.
                if (!string.IsNullOrWhiteSpace(CustomCommandLineArgValues.SdkMessageCacheFileName))
                {
                    Log.Information($"Loading the SdkMessage cache from the file: {CustomCommandLineArgValues.SdkMessageCacheFileName}");
                    var serializer = FileJsonSerializerSettingsFactory.CreateSettings();
                    sdkMessageCacheContainer = JsonConvert.DeserializeObject<SdkMessageCacheContainer>(File.ReadAllText(CustomCommandLineArgValues.SdkMessageCacheFileName), serializer);
                }

                _organizationMetadata = new OrganizationMetadata(
                    entities: entityMetadatas,
                    messages: ConvertToSdkMessages(entityMetadatas, sdkMessageCacheContainer),
                    sdkMessages: sdkMessageCacheContainer?.SdkMessages,
                    sdkMessagePairs: sdkMessageCacheContainer?.SdkMessagePairs,
                    actionHeaders: sdkMessageCacheContainer?.ActionHeaders);
                // This must come after the assignment, because the update reads the entities
                // through _organizationMetadata.
                UpdateMetadataPropertiesBasedOnProxyGenerationSettings();

                Log.Information("Metadata loaded successfully.");
            }

            return _organizationMetadata;
        }

        private List<Microsoft.Crm.Services.Utility.SdkMessage> ConvertToSdkMessages(IEnumerable<Microsoft.Xrm.Sdk.Metadata.EntityMetadata> entityMetadatas, SdkMessageCacheContainer sdkMessageCache)
        {
            // A null cache yields an empty list rather than null.
            var result = new List<Microsoft.Crm.Services.Utility.SdkMessage>();
            if (sdkMessageCache == null)
            {
                return result;
            }

            foreach (ZenveVik.Common.Models.SdkMessages.SdkMessage xrmSdkMessage in sdkMessageCache.SdkMessages)
            {
                // Each message gets only the pairs whose SdkMessageId matches its own; a message
                // with no pairs gets an empty sequence.
                var sdkMessagePair = sdkMessageCache.SdkMessagePairs.Where(x => x.SdkMessageId == xrmSdkMessage.SdkMessageId);
                result.Add(xrmSdkMessage.ToCrmSdkMessage(sdkMessagePair, entityMetadatas));
            }

            return result;
        }

        private void UpdateMetadataPropertiesBasedOnProxyGenerationSettings()
        {
            // When the flag is set, every attribute of every entity is marked valid for create. No
            // other attribute property is changed.
            if (CustomCommandLineArgValues.MakeAllColumnsEditable)
            {
                foreach (Microsoft.Xrm.Sdk.Metadata.AttributeMetadata attributeMetadata in _organizationMetadata.Entities.SelectMany(x => x.Attributes).ToList())
                {
                    attributeMetadata.IsValidForCreate = true;
                }
            }
        }
    }
}
