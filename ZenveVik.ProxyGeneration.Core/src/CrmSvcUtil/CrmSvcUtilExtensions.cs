/*
 * Runs proxy generation in two stages. The first overload serializes entity metadata, and
 * whichever of the SDK message cache, existing-name cache and generation info are non-null, into
 * temporary files in a given folder. The second overload then turns those file names and flags
 * into CrmSvcUtilExecutionOptions, which name service types in the
 * ZenveVik.ProxyGeneration.CrmSvcUtil assembly, and calls ExecuteCrmSvcUtilAsync. The second
 * overload can also be called on its own with cache files that already exist. Blank file names are
 * simply left off the command line.
 */
using Microsoft.Xrm.Sdk.Metadata;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Models.ProxyNamingInfos;
using ZenveVik.Common.Models.SdkMessages;
using ZenveVik.Common.Serialization;
using ZenveVik.ProxyGeneration.Core.Models;

namespace ZenveVik.ProxyGeneration.Core.CrmSvcUtil
{
    public static class CrmSvcUtilExtensions
    {
        public static async Task GenerateProxiesAsync(this CrmSvcUtilExecutor commandLineExecutor, string directoryForFiles, IEnumerable<EntityMetadata> entityMetadatas, SdkMessageCacheContainer sdkMessageCacheContainer, ExistingProxyNamesCacheContainer existingProxyNamesCacheContainer, ProxyGenerationInfo proxyGenerationInfo, bool makeAllColumnsEditable, OptionSetPropertyGenerationOptions optionSetPropertyGenerationOptions, Action<string> outputAction = null, Action<string> errorAction = null)
        {
            // The folder must exist before any temporary file is written into it, and
            // CreateDirectory also creates any missing parent folders.
            if (!Directory.Exists(directoryForFiles))
            {
                Directory.CreateDirectory(directoryForFiles);
            }

            // One settings object is shared by all three JSON writes below.
            var settings = FileJsonSerializerSettingsFactory.CreateSettings();

            string Tempfile()
            {
                // Only 5 hex characters of a new GUID are used, which gives about one million
                // names, so two files in the same folder can collide and the later write
                // overwrites the earlier one.
                return Path.Combine(directoryForFiles, Guid.NewGuid().ToString().Substring(0, 5) + ".tmp");
            }

            // The metadata file is written on every call, even for an empty sequence, so the
            // second overload always receives a non-blank metadata path from here.
            var entityMetadataCacheFileName = Tempfile();
            var entityMetadataSerializer = new EntityMetadataSerializer();
            entityMetadataSerializer.SerializeMetadataToFile(entityMetadataCacheFileName, entityMetadatas);

            // If the container is null, the name stays null and the second overload leaves out the
            // matching argument; the same holds for the two blocks below.
            string sdkMessageCacheFileName = null;
            if (sdkMessageCacheContainer != null)
            {
                sdkMessageCacheFileName = Tempfile();
                File.WriteAllText(sdkMessageCacheFileName, JsonConvert.SerializeObject(sdkMessageCacheContainer, settings));
            }

            string existingProxyNameCacheFileName = null;
            if (existingProxyNamesCacheContainer != null)
            {
                existingProxyNameCacheFileName = Tempfile();
                File.WriteAllText(existingProxyNameCacheFileName, JsonConvert.SerializeObject(existingProxyNamesCacheContainer, settings));
            }

            string proxyGenerationInfoFileName = null;
            if (proxyGenerationInfo != null)
            {
                proxyGenerationInfoFileName = Tempfile();
                File.WriteAllText(proxyGenerationInfoFileName, JsonConvert.SerializeObject(proxyGenerationInfo, settings));
            }

            // This tests the SdkMessage bit of the flags. For example, Entity|SdkMessage is 5 and
            // 5 & 4 is 4, so the result is true, while Entity|Enum is 3 and 3 & 4 is 0, so the
            // result is false. A null info gives false.
            var generateActions = proxyGenerationInfo != null && (proxyGenerationInfo.ProxyTargetTypes & ProxyTargetType.SdkMessage) == ProxyTargetType.SdkMessage;

            // From this point on only file paths and flags are passed, not the objects themselves.
            await GenerateProxiesAsync(commandLineExecutor, entityMetadataCacheFileName, sdkMessageCacheFileName, existingProxyNameCacheFileName, proxyGenerationInfoFileName, makeAllColumnsEditable, generateActions, optionSetPropertyGenerationOptions, outputAction, errorAction);
        }

        public static async Task GenerateProxiesAsync(this CrmSvcUtilExecutor commandLineExecutor,
    string metadataCacheFileName, string sdkMessageCacheFileName, string existingProxyNamesCacheFileName, string proxyGenerationInfoFileName, bool makeAllColumnsEditable, bool generateActions, OptionSetPropertyGenerationOptions optionSetPropertyGenerationOptions, Action<string> outputAction = null, Action<string> errorAction = null)
        {
            var settings = FileJsonSerializerSettingsFactory.CreateSettings();
            // Each service value is an assembly-qualified name in the form
            // "Namespace.Type,Assembly". Because all six are set, ExecuteCrmSvcUtilAsync passes
            // all six.
            var options = new CrmSvcUtilExecutionOptions()
            {
                MetadataProviderServiceTypeName = "ZenveVik.ProxyGeneration.CrmSvcUtil.Services.MetadataProviderService,ZenveVik.ProxyGeneration.CrmSvcUtil",
                NamingServiceTypeName = "ZenveVik.ProxyGeneration.CrmSvcUtil.Services.ProxyNamingService,ZenveVik.ProxyGeneration.CrmSvcUtil",
                CodeGenerationServiceTypeName = "ZenveVik.ProxyGeneration.CrmSvcUtil.Services.CodeGenerationService,ZenveVik.ProxyGeneration.CrmSvcUtil",
                CodeWriterFilterServiceTypeName = "ZenveVik.ProxyGeneration.CrmSvcUtil.Services.CodeWriterFilterService,ZenveVik.ProxyGeneration.CrmSvcUtil",
                CodeWriterMessageFilterServiceTypeName = "ZenveVik.ProxyGeneration.CrmSvcUtil.Services.CodeWriterMessageFilterService,ZenveVik.ProxyGeneration.CrmSvcUtil",
                CodeCustomizationServiceTypeName = "ZenveVik.ProxyGeneration.CrmSvcUtil.Services.CustomizeCodeDomService,ZenveVik.ProxyGeneration.CrmSvcUtil",
                AdditionalArguments = { (CrmSvcUtilCommandLineConstants.ConnectionName, "test") }, // dummy argument, just to suppress crmsvcutil's requirement for a url.
            };
            // The file-path arguments are added after the connection name, and each is sent only
            // when its name is not blank.
            if (!string.IsNullOrWhiteSpace(metadataCacheFileName))
                options.AdditionalArguments.Add((CrmSvcUtilCommandLineConstants.MetadataCacheFileName, metadataCacheFileName));
            if (!string.IsNullOrWhiteSpace(sdkMessageCacheFileName))
                options.AdditionalArguments.Add((CrmSvcUtilCommandLineConstants.SdkMessageCacheFileName, sdkMessageCacheFileName));
            if (!string.IsNullOrWhiteSpace(existingProxyNamesCacheFileName))
                options.AdditionalArguments.Add((CrmSvcUtilCommandLineConstants.ExistingProxyNamesCacheFileName, existingProxyNamesCacheFileName));
            if (!string.IsNullOrWhiteSpace(proxyGenerationInfoFileName))
                options.AdditionalArguments.Add((CrmSvcUtilCommandLineConstants.ProxyGenerationInfoFileName, proxyGenerationInfoFileName));

            // This is always added, whatever the value.
            options.AdditionalArguments.Add((CrmSvcUtilCommandLineConstants.MakeAllColumnsEditable, makeAllColumnsEditable));

            options.AdditionalArguments.Add((CrmSvcUtilCommandLineConstants.OptionsetPropertyGeneration, (int)optionSetPropertyGenerationOptions));

            // This is a flag-style argument: when generateActions is set, the key is sent with an
            // empty value.
            if (generateActions)
            {
                options.AdditionalArguments.Add((CrmSvcUtilCommandLineConstants.GenerateActions, ""));
            }

            // The executor adds its own arguments first and appends these after them, and the url
            // is included only if the executor was built with one.
            await commandLineExecutor.ExecuteCrmSvcUtilAsync(options, outputAction, errorAction);
        }
    }
}
