/*
 * Reads the names used in proxy files that were already generated for a project, so that
 * regeneration can reuse them. InitializeCachesAsync must run first: it asks the naming helper to
 * parse each tracked entity, enum, message, base class and service context file, resolving each
 * relative path against the project directory. It stores the results in private fields. It then
 * fills in the missing option set details of enums from the supplied entity metadata. The Get
 * methods only return those cached fields and throw until initialization has finished; they do not
 * use their arguments.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Xrm.Sdk.Metadata;
using MoreLinq;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Models.ProxyNamingInfos;
using ZenveVik.Common.Services;
using ZenveVik.Core.Utils;

namespace ZenveVik.ProxyGeneration.Core.Services
{
    /// <summary>
    /// Holds one project's cached naming data between InitializeCachesAsync and the Get methods
    /// that read it.
    /// </summary>
    internal class WorkspaceExistingProxyNamingService : IExistingProxyNamingService
    {
        private readonly IExistingProxyNamingHelper _existingProxyNamingHelper;
        private readonly Common.Models.Persistent.Project _project;
        private readonly IVsProject _vsProject;
        private readonly string _projectDirectory;
        private readonly IEnumerable<EntityMetadata>? _entityMetadatas;
        private readonly ProxyGenerationSettings _proxyGenerationSettings;
        /// <summary>
        /// These caches stay null until InitializeCachesAsync assigns them.
        /// </summary>
        private List<EntityNamingInfo>? _entityNamingInfos;
        private List<EnumNamingInfo>? _enumNamingInfos;
        private List<MessageNamingInfo>? _messageNamingInfos;
        private ProxyBaseClassNamingInfo? _proxyBaseClassNamingInfo;
        private ServiceContextNamingInfo? _serviceContextNamingInfo;
        /// <summary>
        /// Set only as the last step of InitializeCachesAsync, so if any earlier step throws, every
        /// Get method keeps throwing.
        /// </summary>
        private bool _hasBeenInitialized;

        public WorkspaceExistingProxyNamingService(IExistingProxyNamingHelper existingProxyNamingHelper,
            Common.Models.Persistent.Project project, IVsProject vsProject, string projectDirectory, IEnumerable<EntityMetadata>? entityMetadatas,
            IGlobalSettingsProvider globalSettingsProvider)
        {
            _existingProxyNamingHelper = existingProxyNamingHelper;
            _project = project;
            _vsProject = vsProject;
            _projectDirectory = projectDirectory;
            _entityMetadatas = entityMetadatas;
            // Resolved once here; its ProxyTypesThatShouldUseExistingNamesWhenRegenerating value
            // is passed to every helper parse call below.
            _proxyGenerationSettings =
                _project.GetSettingGroupFromProjectOrOrganization<ProxyGenerationSettings>(globalSettingsProvider
                    .UserSettings);
        }

        public async Task InitializeCachesAsync()
        {
            // Parsing entity files can return both entity infos and enum infos for their
            // attributes, so the mixed list is split by type.
            var entityNamingInfos = await InitializeEntityNamingInfosAsync();
            _entityNamingInfos = entityNamingInfos.OfType<EntityNamingInfo>().ToList();
            var attributeNamingInfos = entityNamingInfos.OfType<EnumNamingInfo>().ToList();
            var sourceEnumNamingInfos = await InitializeEnumNamingInfosAsync();
            var targetEnumNamingInfos = await _existingProxyNamingHelper.GetProxyEnumNamingInfosFromProject(_vsProject,
                _proxyGenerationSettings.ProxyTypesThatShouldUseExistingNamesWhenRegenerating);
            // DistinctBy keeps the first item for each FullName, so enums found in entity files
            // win over enum files, and those win over the project-wide scan. For example, if the
            // same enum comes from an entity file and an enum file, only the entity-file copy is
            // kept.
            _enumNamingInfos = attributeNamingInfos.Union(sourceEnumNamingInfos).Union(targetEnumNamingInfos)
                .DistinctBy(x => x.FullName)
                .ToList();

            _messageNamingInfos = await InitializeMessageRequestNamingInfosAsync();

            _proxyBaseClassNamingInfo = await InitializeProxyBaseClassNamingInfoForProject();

            _serviceContextNamingInfo = await InitializeServiceContextNamingInfoForProject();


            //Determine if Enum classes describes Global OptionSetMetadata or Local OptionSetMetadata in CRM
            foreach (var namingInfo in _enumNamingInfos.Where(x => string.IsNullOrWhiteSpace(x.OptionSetName)))
            {
                // Builds the type name that entity properties reference, e.g. NameSpace "Proxies"
                // and Name "AccountState" give "Proxies.AccountState".
                var fullEnumName = namingInfo.NameSpace + "." + namingInfo.Name;

                // When several entities have a property of this enum type, only the first one
                // found is used.
                EntityNamingInfo? entityInfo =
                    _entityNamingInfos.FirstOrDefault(x => x.Properties.Any(y => y.PropertyTypeName == fullEnumName));
                if (entityInfo != null)
                {
                    var propertyInfo = entityInfo.Properties.FirstOrDefault(x => x.PropertyTypeName == fullEnumName);
                    // An entity logical name already set on the enum is kept and not overwritten.
                    if (string.IsNullOrWhiteSpace(namingInfo.EntityLogicalName))
                    {
                        namingInfo.EntityLogicalName = entityInfo.EntityLogicalName;
                    }

                    // If no metadata was supplied, or no enum attribute matches, OptionSetName
                    // becomes null and IsGlobal becomes false.
                    var entityMetadata =
                        _entityMetadatas?.FirstOrDefault(x => x.LogicalName == entityInfo.EntityLogicalName);
                    var attributeMetadata = entityMetadata?.Attributes?.OfType<EnumAttributeMetadata>()
                        .FirstOrDefault(x => x.LogicalName == propertyInfo?.AttributeLogicalName);
                    namingInfo.OptionSetName = attributeMetadata?.OptionSet?.Name;
                    namingInfo.IsGlobal = attributeMetadata?.OptionSet?.IsGlobal ?? false;
                }
            }

            // Marks the caches as ready for the Get methods.
            _hasBeenInitialized = true;
        }


        /// <summary>
        /// Collects every naming info parsed from the project's entity files; a null or empty
        /// result for a file is skipped.
        /// </summary>
        private async Task<List<NamingInfoBase>> InitializeEntityNamingInfosAsync()
        {
            var namingInfos = new List<NamingInfoBase>();
            var entityFiles = _project.Files.OfType<ProxyEntityFile>().ToList();
            foreach (var existingFile in entityFiles)
            {
                var existingInfos = await _existingProxyNamingHelper.GetNamingInfosFromFileAsync(
                        FileHelper.GetPathFromRelativePath(_projectDirectory, existingFile.RelativeFilePath),
                        _proxyGenerationSettings.ProxyTypesThatShouldUseExistingNamesWhenRegenerating)
                    ;

                if (existingInfos != null && existingInfos.Any())
                {
                    namingInfos.AddRange(existingInfos);
                }
            }

            return namingInfos;
        }

        public async Task<List<EnumNamingInfo>?> InitializeEnumNamingInfosAsync()
        {
            var enumNamingInfos = new List<EnumNamingInfo>();
            // A null project or file list yields an empty list, so no enum files are parsed.
            var enumFiles = _project?.Files?.OfType<ProxyEnumFile>().ToList() ?? new List<ProxyEnumFile>();
            foreach (var existingFile in enumFiles)
            {
                var existingInfos = await _existingProxyNamingHelper.GetProxyEnumNamingInfoFromFile(
                    FileHelper.GetPathFromRelativePath(_projectDirectory, existingFile.RelativeFilePath),
                    _proxyGenerationSettings.ProxyTypesThatShouldUseExistingNamesWhenRegenerating);
                if (existingInfos != null && existingInfos.Any())
                {
                    foreach (var existing in existingInfos)
                    {
                        // Single enum files record their option set name and global flag, so these
                        // are copied onto every info parsed from the file.
                        existing.OptionSetName = existingFile.OptionSetName;
                        existing.IsGlobal = existingFile.IsGlobal;
                        enumNamingInfos.Add(existing);
                    }
                }
            }

            // Infos from these files get no option set data here; a blank OptionSetName is filled
            // later by the matching loop in InitializeCachesAsync.
            var enumsFiles = _project?.Files?.OfType<ProxyEnumsFile>().ToList() ?? new List<ProxyEnumsFile>();
            foreach (var existingFile in enumsFiles)
            {
                var existingInfos = await _existingProxyNamingHelper.GetProxyEnumNamingInfoFromFile(
                    FileHelper.GetPathFromRelativePath(_projectDirectory, existingFile.RelativeFilePath),
                    _proxyGenerationSettings.ProxyTypesThatShouldUseExistingNamesWhenRegenerating);

                if (existingInfos != null && existingInfos.Any())
                {
                    foreach (var existing in existingInfos)
                    {
                        enumNamingInfos.Add(existing);
                    }
                }
            }

            return enumNamingInfos;
        }

        public async Task<List<MessageNamingInfo>?> InitializeMessageRequestNamingInfosAsync()
        {
            var messageNamingInfos = new List<MessageNamingInfo>();
            var messageFiles = _project.Files.OfType<ProxyMessageFile>().ToList();
            foreach (var existingFile in messageFiles)
            {
                var messageNamingInfo = await _existingProxyNamingHelper.GetMessageNamingInfoFromFile(
                    FileHelper.GetPathFromRelativePath(_projectDirectory, existingFile.RelativeFilePath),
                    _proxyGenerationSettings.ProxyTypesThatShouldUseExistingNamesWhenRegenerating);
                if (messageNamingInfo != null)
                {
                    // The file's CrmId is stored as the message pair id, which ties the parsed
                    // names to that message.
                    messageNamingInfo.SdkMessagePairId = existingFile.CrmId;
                    messageNamingInfos.Add(messageNamingInfo);
                }
            }

            return messageNamingInfos;
        }

        public async Task<ServiceContextNamingInfo?> InitializeServiceContextNamingInfoForProject()
        {
            // Only the first service context file is read; the result is null when the project
            // tracks none.
            var serviceContextFile = _project.Files.OfType<ProxyServiceContextFile>().FirstOrDefault();

            if (serviceContextFile != null)
            {
                return await _existingProxyNamingHelper.GetServiceContextNamingInfoFromFile(
                    FileHelper.GetPathFromRelativePath(_projectDirectory, serviceContextFile.RelativeFilePath),
                    _proxyGenerationSettings.ProxyTypesThatShouldUseExistingNamesWhenRegenerating);
            }

            return null;
        }

        public List<EntityNamingInfo>? GetProxyClassNamingInfosForProject(Common.Models.Persistent.Project project,
            string projectDirectory)
        {
            // Guards against reading the caches before InitializeCachesAsync has completed.
            if (!_hasBeenInitialized)
            {
                throw new Exception("Please call the 'InitializeCachesAsync' before calling this method.");
            }

            return _entityNamingInfos;
        }

        /// <summary>
        /// The metadata argument is not used here; enum option set resolution already happened
        /// during initialization.
        /// </summary>
        public List<EnumNamingInfo>? GetProxyEnumNamingInfosForProject(Common.Models.Persistent.Project project,
            string projectDirectory, IEnumerable<EntityMetadata>? entityMetadatas)
        {
            if (!_hasBeenInitialized)
            {
                throw new Exception("Please call the 'InitializeCachesAsync' before calling this method.");
            }

            return _enumNamingInfos;
        }

        public async Task<ProxyBaseClassNamingInfo?> InitializeProxyBaseClassNamingInfoForProject()
        {
            // Only the first base class file is read; the result is null when there is none.
            var existingFile = _project.Files.OfType<ProxyBaseClassFile>().FirstOrDefault();
            if (existingFile != null)
            {
                return await _existingProxyNamingHelper.GetProxyBaseClassNamingInfoFromFile(
                    FileHelper.GetPathFromRelativePath(_projectDirectory, existingFile.RelativeFilePath),
                    _proxyGenerationSettings.ProxyTypesThatShouldUseExistingNamesWhenRegenerating);
            }

            return null;
        }

        /// <summary>
        /// Returns the cached base class info, which can be null if the project has no base class
        /// file.
        /// </summary>
        public ProxyBaseClassNamingInfo? GetProxyBaseClassNamingInfoForProject(Common.Models.Persistent.Project project,
            string projectDirectory)
        {
            if (!_hasBeenInitialized)
            {
                throw new Exception("Please call the 'InitializeCachesAsync' before calling this method.");
            }

            return _proxyBaseClassNamingInfo;
        }

        /// <summary>
        /// Returns the cached service context info, which is null when no service context file
        /// exists.
        /// </summary>
        public ServiceContextNamingInfo? GetServiceContextNamingInfoForProject(Common.Models.Persistent.Project project,
            string projectDirectory)
        {
            if (!_hasBeenInitialized)
            {
                throw new Exception("Please call the 'InitializeCachesAsync' before calling this method.");
            }

            return _serviceContextNamingInfo;
        }

        /// <summary>
        /// Returns the cached message infos; messages whose files gave no result are not in the
        /// list.
        /// </summary>
        public List<MessageNamingInfo>? GetMessageRequestNamingInfosForProject(Common.Models.Persistent.Project project,
            string projectDirectory)
        {
            if (!_hasBeenInitialized)
            {
                throw new Exception("Please call the 'InitializeCachesAsync' before calling this method.");
            }

            return _messageNamingInfos;
        }
    }
}
