/*
 * Assigns names and namespaces for generated proxy code built from Xrm metadata: entity classes,
 * attribute properties, option set enums and their values, relationship members, SDK message
 * classes and their request and response fields. Either constructor fixes the settings, language
 * and, when a project is found, the Visual Studio project. BeforeProcessEntities and
 * BeforeProcessSdkMessagePairs then load names already used in that project's code and pre-assign
 * every missing name in a sorted order. The generator's later GetNameFor* and GetNameSpaceFor*
 * calls read and extend the same three naming-info lists, so a name handed out once comes back
 * unchanged. GetNameForOptionSet must run for an option set before GetNameForOption.
 */
using Microsoft.Crm.Services.Utility;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Metadata;
using Serilog;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Reflection;
using ZenveVik.Common.DependencyInjection;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Models.ProxyNamingInfos;
using ZenveVik.Common.Serialization;
using ZenveVik.Common.Services;
using ZenveVik.Common.Utils;
using ZenveVik.Core.Extensions;
using ZenveVik.Core.IO;
using ZenveVik.Core.Transliteration;
using ZenveVik.Core.Utils;
using DefaultFileLocations = ZenveVik.Common.Utils.DefaultFileLocations;
using FileHelper = ZenveVik.Common.Utils.FileHelper;
using ZenveVik.ProxyGeneration.Core.Models;
using ZenveVik.ProxyGeneration.Extensions;

namespace ZenveVik.ProxyGeneration.Core.Services
{
    /// <summary>
    /// Implements both naming interfaces over one shared set of naming-info lists. Names are stored
    /// unescaped and escaped against the target language's keywords only when returned.
    /// </summary>
    public class DefaultZenveVikProxyNamingService : IProxyNamingService, INamingService
    {
        #region Constructors

        /// <summary>
        ///     This constructor will be used when the ZenveVik connects to an environment to generate proxy classes.
        /// </summary>
        [ActivatorUtilitiesConstructor]
        public DefaultZenveVikProxyNamingService(
            IProjectExecutionScope projectExecutionScope,
            ILocalizationProvider localizationProvider,
            IGlobalSettingsProvider globalSettingsProvider,
            ICodeElementNamingService codeElementNamingService)
        {
            // The culture's LCID picks the label language read from display names, option labels
            // and descriptions throughout the class.
            LanguageId = localizationProvider.LocalizationInfo.Culture.LCID;
            _codeElementNamingService = codeElementNamingService;
            // Settings come from the project or its organization, with the global user settings
            // handed to that lookup.
            _proxyGenerationSettings =
                projectExecutionScope.Project.GetSettingGroupFromProjectOrOrganization<ProxyGenerationSettings>(
                    globalSettingsProvider.UserSettings);
            // The target language decides which keywords EnsureNameIsNotLanguageKeyword avoids and
            // whether AddDefaultEntityNamingInfos reserves the class name as a member name.
            ProgrammingLanguage = projectExecutionScope.VsProject.ProgrammingLanguage;
            // With a project set, both BeforeProcess methods load existing names from the project
            // directory and build namespaces from its default namespace.
            _project = projectExecutionScope.Project;
            _vsProject = projectExecutionScope.VsProject;
        }

        /// <summary>
        ///     This constructor will be used when the CrmSvcUtil is executed.
        /// </summary>
        public DefaultZenveVikProxyNamingService(
            int languageId,
            string solutionFilePath,
            string projectName,
            string organizationUrl,
            IExistingProxyNamingService existingProxyNamingService,
            string nameSpace = null,
            string enumNamespace = null,
            string messagePairNamespace = null,
            ProgrammingLanguage programmingLanguage = ProgrammingLanguage.CSharp)
        {
            // Marks a CrmSvcUtil run. This changes which member names AddDefaultEntityNamingInfos
            // reserves and which names GetNameForRelationship checks for uniqueness.
            _isCrmSvcUtil = true;
            LanguageId = languageId;
            // The file, transliteration and naming services are built directly here rather than
            // injected.
            var fileService = new FileService(FileJsonSerializerSettingsFactory.CreateSettings());
            var transliterationService = new TransliterationLanguageService(fileService);
            _codeElementNamingService = new CodeElementNamingService(transliterationService);
            _existingProxyNamingService = existingProxyNamingService;
            // Default settings stay in force unless the solution path, project name and
            // organization URL are all given; in that case they are replaced further down.
            _proxyGenerationSettings = new ProxyGenerationSettings();
            // These namespaces stay as passed when no project is found. BeforeProcessEntities and
            // BeforeProcessSdkMessagePairs overwrite them only when _vsProject is set.
            _entityProxyNamespace = nameSpace;
            _enumProxyNamespace = enumNamespace;
            _messageProxyNamespace = messagePairNamespace;
            ProgrammingLanguage = programmingLanguage;
            // A blank value among the three skips the project lookup and leaves _vsProject and
            // _project null, so no existing names are loaded later and every name is made fresh.
            if (!string.IsNullOrWhiteSpace(solutionFilePath) &&
                !string.IsNullOrWhiteSpace(projectName) &&
                !string.IsNullOrWhiteSpace(organizationUrl))
            {
                // Opens the solution in the DEBUG, AnyCPU configuration to find the project by
                // name; a missing project stops construction with an exception.
                var vsSolution = new VsSolution(solutionFilePath, "DEBUG", PlatformType.AnyCPU);
                _vsProject = vsSolution.FindProject(projectName);
                if (_vsProject == null)
                {
                    throw new Exception("Unable to find a project in the solution with name: " + projectName);
                }

                // The ZenveVik file path is derived from the solution path, and a null
                // deserialization result is reported together with that path.
                var zenveVikFilePath = FileHelper.GetZenveVikFileName(solutionFilePath);
                var zenveVikFile = fileService.DeserializeFromFile<ZenveVikFile>(zenveVikFilePath);
                if (zenveVikFile == null)
                {
                    throw new Exception("The ZenveVik file does not exist: " + zenveVikFilePath);
                }

                // The organization is looked up by URL, and then the project within it by the
                // Visual Studio project; either miss throws.
                var organization = zenveVikFile.FindOrganization(organizationUrl);
                if (organization == null)
                {
                    throw new Exception("Unable to find the organization with URL: " + organizationUrl);
                }

                _project = organization.FindProject(_vsProject);
                if (_project == null)
                {
                    throw new Exception("Unable to find the project from the vsProject: " + _vsProject.FilePath);
                }

                // Starts from empty user settings. A file in the application data directory named
                // after the assembly's major version replaces them only if it exists; for example,
                // major version 3 gives ZenveVik_3.xrmconfig.
                var userSettings = new UserSettings();
                var userSettingsFilePath =
                    $"{DefaultFileLocations.ApplicationDataDirectory}\\ZenveVik_{typeof(DefaultZenveVikProxyNamingService).Assembly.GetName().Version.Major}.xrmconfig";
                if (System.IO.File.Exists(userSettingsFilePath))
                {
                    userSettings = fileService.DeserializeFromFile<UserSettings>(userSettingsFilePath);
                }

                // Replaces the default settings assigned before the project lookup.
                _proxyGenerationSettings = _project
                    .GetSettingGroupFromProjectOrOrganization<ProxyGenerationSettings>(userSettings);

                // The project's own language overrides the programmingLanguage argument.
                ProgrammingLanguage = _vsProject.ProgrammingLanguage;
            }
        }

        #endregion Constructors

        #region Private fields

        /// <summary>
        /// Holds the naming convention, naming pattern, output paths and generation method that
        /// drive every naming choice below.
        /// </summary>
        private readonly IProxyGenerationSettings _proxyGenerationSettings;
        private readonly ICodeElementNamingService _codeElementNamingService;
        /// <summary>
        /// Set only by the CrmSvcUtil constructor; when null, the BeforeProcess methods resolve the
        /// service from the container instead.
        /// </summary>
        private readonly IExistingProxyNamingService _existingProxyNamingService;
        private readonly bool _isCrmSvcUtil;
        private readonly Project _project;
        private readonly IVsProject _vsProject;
        /// <summary>
        /// Loaded from the project in BeforeProcessEntities. While null, the fixed defaults
        /// CrmServiceContext and BaseProxyClass and the entity namespace are used.
        /// </summary>
        private ServiceContextNamingInfo _serviceContextNamingInfo;
        private ProxyBaseClassNamingInfo _proxyBaseClassNamingInfo;


        /// <summary>
        /// Target namespaces, taken from the constructor arguments or built from the project's
        /// default namespace plus the configured paths. The GetNameSpaceFor* methods fall back to
        /// them.
        /// </summary>
        private string _entityProxyNamespace;
        private string _enumProxyNamespace;
        private string _messageProxyNamespace;
        /// <summary>
        /// Metadata for every entity, not only those being processed. Relationship display names
        /// read related entities' labels from it.
        /// </summary>
        private IEnumerable<EntityMetadata> _allMetadatas;
        /// <summary>
        /// Naming memory for entities, enums and messages. Each list is seeded from existing
        /// project code and then extended as names are made. Lookups search these lists first, so a
        /// stored name always wins over a freshly computed one.
        /// </summary>
        private List<EntityNamingInfo> _entityNamingInfos = [];
        private List<EnumNamingInfo> _enumNamingInfos = [];
        private List<MessageNamingInfo> _messageNamingInfos = [];

        #endregion Private fields

        #region Public methods

        /// <summary>
        ///     These collections will contain all of the proxy class names for additional details.
        /// </summary>
        public ReadOnlyCollection<EntityNamingInfo> ProxyClassNamingInfos => _entityNamingInfos.AsReadOnly();

        #region Interface IProxyNamingService

        /// <summary>
        /// Sets which metadata name (logical, schema or display) feeds the raw names and the
        /// processing order.
        /// </summary>
        public ProxyEntityNamingConventionType ProxyClassNamingConventionType =>
            _proxyGenerationSettings.ProxyEntityNamingConvention;

        public ProgrammingLanguage ProgrammingLanguage { get; }

        public int LanguageId { get; }

        public bool UseStronglyTypeNameForProxyClassRelatedEntities =>
            _proxyGenerationSettings.UseStronglyTypedNameForProxyRelatedEntities;

        /// <summary>
        /// Pre-assigns names for the chosen entities and everything under them in a sorted order.
        /// When the generator asks later, names are already stored and come back unchanged, and any
        /// clash is settled by this order rather than by the generator's call order.
        /// </summary>
        public void BeforeProcessEntities(IEnumerable<string> entitiesToProcess, IServiceProvider services)
        {
            if (services == null)
            {
                throw new ArgumentNullException(nameof(services));
            }

            // All entity metadata is loaded once and kept in _allMetadatas for relationship
            // display names.
            var metadataProviderService = services.GetRequiredService<IMetadataProviderService>();
            if (metadataProviderService == null)
            {
                throw new ArgumentNullException(nameof(metadataProviderService));
            }

            Log.Debug("Retrieving the metadata");
            _allMetadatas = metadataProviderService.LoadMetadata().Entities;
            // Existing names are read from the project's code only when a project was found.
            if (_vsProject != null)
            {
                var projectDirectory = Path.GetDirectoryName(_vsProject.FilePath);
                Log.Debug($"Project directory: {projectDirectory}");
                // An existing-name service passed to the CrmSvcUtil constructor takes priority
                // over one from the container.
                var namingService = _existingProxyNamingService ?? services.GetRequiredService<IExistingProxyNamingService>();
                _entityNamingInfos =
                    namingService.GetProxyClassNamingInfosForProject(_project, projectDirectory);
                Log.Debug($"Existing entity infos found: {_entityNamingInfos.Count}");
                // Enum names from existing code are matched using the full metadata, not only the
                // entities being processed.
                _enumNamingInfos = namingService.GetProxyEnumNamingInfosForProject(_project, projectDirectory, _allMetadatas);
                Log.Debug($"Existing enum infos found: {_enumNamingInfos.Count}");
                _serviceContextNamingInfo = namingService.GetServiceContextNamingInfoForProject(_project, projectDirectory);
                Log.Debug($"ServiceContextNamingInfo found: {_serviceContextNamingInfo != null}");
                _proxyBaseClassNamingInfo = namingService.GetProxyBaseClassNamingInfoForProject(_project, projectDirectory);
                Log.Debug($"ProxyBaseClassInfo found: {_proxyBaseClassNamingInfo != null}");
                // For example, a default namespace MyApp.Data with entity path Entities gives
                // MyApp.Data.Entities, which is then passed through GetValidNameSpace.
                _entityProxyNamespace =
                    NamingHelper.GetValidNameSpace(
                        $"{_vsProject.DefaultNamespace}.{_proxyGenerationSettings.ProxyEntityClassPath}");
                _enumProxyNamespace =
                    NamingHelper.GetValidNameSpace(
                        $"{_vsProject.DefaultNamespace}.{_proxyGenerationSettings.ProxyEnumPath}");
            }

            // Entities are filtered by Contains, so a logical name repeated in entitiesToProcess
            // is still processed once, and names missing from the metadata are ignored.
            var metadatas = _allMetadatas.Where(e => entitiesToProcess.Contains(e.LogicalName));
            // Sorting by the same key as the naming convention makes the order of name assignment
            // repeatable, and so which entity gets a contested name first. Any other convention
            // value keeps the metadata order.
            switch (_proxyGenerationSettings.ProxyEntityNamingConvention)
            {
                case ProxyEntityNamingConventionType.LogicalName:
                    metadatas = metadatas.OrderBy(e => e.LogicalName);
                    break;

                case ProxyEntityNamingConventionType.SchemaName:
                    metadatas = metadatas.OrderBy(e => e.SchemaName);
                    break;

                case ProxyEntityNamingConventionType.DisplayName:
                    metadatas = metadatas.OrderBy(e => e.GetDisplayName(LanguageId));
                    break;
            }


            // The entity is named first because attribute, option set and relationship naming all
            // look up the entity's naming info.
            foreach (var entityMetadata in metadatas)
            {
                // Null is passed for services. GetNameForEntity only forwards it to
                // GetNameSpaceForEntity, which does not read it.
                GetNameForEntity(entityMetadata, null);
                // Reserves base-class member names right after the entity is named, so none of the
                // attribute names made next can take them.
                AddDefaultEntityNamingInfos(entityMetadata);
                // Virtual attributes are left out and get no pre-assigned name here. A null
                // attribute list stays null through the sorting below.
                IEnumerable<AttributeMetadata> attributeMetadatas =
                    entityMetadata.Attributes?.Where(a => a.AttributeType != AttributeTypeCode.Virtual);
                switch (_proxyGenerationSettings.ProxyEntityNamingConvention)
                {
                    case ProxyEntityNamingConventionType.LogicalName:
                        attributeMetadatas = attributeMetadatas?.OrderBy(a => a.LogicalName);
                        break;

                    case ProxyEntityNamingConventionType.SchemaName:
                        attributeMetadatas = attributeMetadatas?.OrderBy(a => a.SchemaName);
                        break;

                    case ProxyEntityNamingConventionType.DisplayName:
                        attributeMetadatas = attributeMetadatas?.OrderBy(a => a.GetDisplayName(LanguageId));
                        break;
                }

                // Attributes are named in the same convention order as the entities, so within one
                // entity the earlier attribute in that order gets a contested name.
                if (attributeMetadatas != null && attributeMetadatas.Any())
                {
                    foreach (var attributeMetadata in attributeMetadatas)
                    {
                        GetNameForAttribute(entityMetadata, attributeMetadata, null);
                    }
                }

                // Option sets come from the filtered, sorted attribute list, so virtual attributes
                // add no enums. An attribute without an option set is skipped.
                var optionSetMetadatas = attributeMetadatas?.OfType<EnumAttributeMetadata>()
                    .Where(x => x.OptionSet != null);
                if (optionSetMetadatas != null && optionSetMetadatas.Any())
                {
                    foreach (var enumAttributeMetadata in optionSetMetadatas)
                    {
                        // The enum is named before its values because GetNameForOption throws when
                        // the option set has no naming info yet.
                        GetNameForOptionSet(entityMetadata, enumAttributeMetadata.OptionSet, null);

                        // Options are ordered by description text and then by value. For example,
                        // two options with equal descriptions and values 2 and 1 have value 1
                        // named first, which decides who gets the name when labels clash.
                        foreach (var optionMetadata in enumAttributeMetadata.OptionSet.Options
                                     .OrderBy(o => o.Description.GetLabelText(LanguageId)).ThenBy(o => o.Value))
                        {
                            GetNameForOption(enumAttributeMetadata.OptionSet, optionMetadata, null);
                        }
                    }
                }

                // One-to-many relationships are ordered by referencing entity and then by schema
                // name, so the order of naming is fixed.
                var oneToMany = entityMetadata.OneToManyRelationships?.OrderBy(m => m.ReferencingEntity)
                    .ThenBy(m => m.SchemaName);
                if (oneToMany != null && oneToMany.Any())
                {
                    foreach (var oneToManyRelationshipMetadata in oneToMany)
                    {
                        EntityRole? reflexiveRole = null;
                        // When this entity is also the referencing side, the relationship points
                        // at itself. The Referenced role gives it the _Referenced suffix and its
                        // own stored entry.
                        if (entityMetadata.LogicalName == oneToManyRelationshipMetadata.ReferencingEntity)
                        {
                            reflexiveRole = EntityRole.Referenced;
                        }

                        GetNameForRelationship(entityMetadata, oneToManyRelationshipMetadata, reflexiveRole, null);
                    }
                }

                // The same self-referential relationship also appears among the many-to-one
                // relationships. Here it gets the Referencing role, so both ends get separate
                // names; for example, schema name parent_item gives parent_item_Referenced and
                // parent_item_Referencing.
                var manyToOne = entityMetadata.ManyToOneRelationships?.OrderBy(m => m.ReferencingEntity)
                    .ThenBy(m => m.SchemaName);
                if (manyToOne != null && manyToOne.Any())
                {
                    foreach (var oneToManyRelationshipMetadata in manyToOne)
                    {
                        EntityRole? reflexiveRole = null;
                        if (entityMetadata.LogicalName == oneToManyRelationshipMetadata.ReferencedEntity)
                        {
                            reflexiveRole = EntityRole.Referencing;
                        }

                        GetNameForRelationship(entityMetadata, oneToManyRelationshipMetadata, reflexiveRole, null);
                    }
                }

                // Many-to-many relationships are ordered only by their first entity's logical
                // name.
                var manyToMany = entityMetadata.ManyToManyRelationships?.OrderBy(m => m.Entity1LogicalName);
                if (manyToMany != null && manyToMany.Any())
                {
                    foreach (var manyToManyRelationshipMetadata in manyToMany)
                    {
                        // A many-to-many from an entity to itself is named twice, once for each
                        // role, and stored as two entries keyed by role. No suffix is added for
                        // many-to-many, so the second name differs only through the naming
                        // service's taken-name check.
                        if (entityMetadata.LogicalName == manyToManyRelationshipMetadata.Entity1LogicalName &&
                            entityMetadata.LogicalName == manyToManyRelationshipMetadata.Entity2LogicalName)
                        {
                            GetNameForRelationship(entityMetadata, manyToManyRelationshipMetadata,
                                EntityRole.Referenced, null);
                            GetNameForRelationship(entityMetadata, manyToManyRelationshipMetadata,
                                EntityRole.Referencing, null);
                        }
                        else
                        {
                            GetNameForRelationship(entityMetadata, manyToManyRelationshipMetadata, null, null);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Pre-assigns names for the chosen SDK message pairs, their request and response classes
        /// and their fields, after loading existing message names from the project. services must
        /// not be null, because it is dereferenced at once.
        /// </summary>
        public void BeforeProcessSdkMessagePairs(IEnumerable<Guid> sdkMessagePairsToGenerate, IServiceProvider services)
        {
            var sdkMessages = services.GetRequiredService<IMetadataProviderService>().LoadMetadata().Messages
                .MessageCollection.Values;
            if (_vsProject != null)
            {
                var projectDirectory = Path.GetDirectoryName(_vsProject.FilePath);
                Log.Debug($"Project directory: {projectDirectory}");
                var namingService = _existingProxyNamingService ?? services.GetRequiredService<IExistingProxyNamingService>();
                _messageNamingInfos = namingService.GetMessageRequestNamingInfosForProject(_project, projectDirectory);
                Log.Debug($"Existing message infos found: {_messageNamingInfos.Count}");
                _messageProxyNamespace =
                    NamingHelper.GetValidNameSpace(
                        $"{_vsProject.DefaultNamespace}.{_proxyGenerationSettings.ProxyMessagesPath}");
            }

            // Flattens the pairs of every message and keeps those whose key is in
            // sdkMessagePairsToGenerate.
            var sdkMessagePairs =
                sdkMessages.SelectMany(x => x.SdkMessagePairs).Where(x => sdkMessagePairsToGenerate.Contains(x.Key))
                    .Select(x => x.Value);
            foreach (var sdkMessagePair in sdkMessagePairs)
            {
                // The pair name must exist first, because the request and response class names are
                // built by appending Request and Response to it.
                GetNameForMessagePair(sdkMessagePair, services);
                GetNameForRequest(sdkMessagePair.Request, services);
                GetNameForResponse(sdkMessagePair.Response, services);

                // GetNameForMessagePair has just found or added an entry for this pair id, so
                // First finds it.
                var messageNamingInfo = _messageNamingInfos.First(x => x.SdkMessagePairId == sdkMessagePair.Id);
                if (sdkMessagePair.Request.RequestFields?.Any() == true)
                {
                    // Every public property name of OrganizationRequest, such as RequestName and
                    // Parameters, is added as a taken field name. These entries have no
                    // ParameterName, so they never match a real field, but generated field names
                    // avoid them.
                    var fieldNames =
                        typeof(OrganizationRequest).GetProperties().Select(x => x.Name).ToList();
                    messageNamingInfo.MessageRequestNamingInfo.FieldInfos.AddRange(fieldNames.Select(x =>
                        new MessageFieldNamingInfo { Name = x }));
                    foreach (var requestField in sdkMessagePair.Request.RequestFields)
                    {
                        GetNameForRequestField(sdkMessagePair.Request, requestField.Value, services);
                    }
                }

                // The response may be absent, and then its fields are skipped.
                // OrganizationResponse property names such as Results are reserved the same way.
                if (sdkMessagePair.Response?.ResponseFields?.Any() == true)
                {
                    var fieldNames =
                        typeof(OrganizationResponse).GetProperties().Select(x => x.Name).ToList();
                    messageNamingInfo.MessageResponseNamingInfo.FieldInfos.AddRange(fieldNames.Select(x =>
                        new MessageFieldNamingInfo { Name = x }));
                    foreach (var responseField in sdkMessagePair.Response.ResponseFields)
                    {
                        GetNameForResponseField(sdkMessagePair.Response, responseField.Value, services);
                    }
                }
            }
        }

        /// <summary>
        /// Reserves member names in the entity's property list that generated attributes must not
        /// take. It expects GetNameForEntity to have run for this entity, because the found info is
        /// used without a null check.
        /// </summary>
        private void AddDefaultEntityNamingInfos(EntityMetadata entityMetadata)
        {
            EntityNamingInfo entityNamingInfo =
                _entityNamingInfos.FirstOrDefault(i => i.EntityLogicalName == entityMetadata.LogicalName);
            // CrmSvcUtil runs reserve only the Entity members. Other runs also reserve the extra
            // members added by the ZenveVik base class.
            var defaultAttributes = _defaultZenveVikEntityAttributes;
            if (_isCrmSvcUtil)
            {
                defaultAttributes = _defaultCrmSvcUtilEntityAttributes;
            }

            foreach (var attribute in defaultAttributes)
            {
                // Reserved entries get an empty logical name, so they never match a real attribute
                // in GetNameForAttribute, yet their names are among the taken names given to the
                // naming helper.
                entityNamingInfo.Properties.Add(new PropertyNamingInfo { AttributeLogicalName = string.Empty, Name = attribute });
            }

            // In C# a member cannot have the same name as its enclosing class, so the class name
            // is reserved as a property name, and in CrmSvcUtil runs as a relationship name too.
            if (ProgrammingLanguage == ProgrammingLanguage.CSharp)
            {
                entityNamingInfo.Properties.Add(new PropertyNamingInfo { Name = entityNamingInfo.Name });
                if (_isCrmSvcUtil)
                {
                    entityNamingInfo.Relationships.Add(new RelationshipNamingInfo { Name = entityNamingInfo.Name });
                }
            }
        }

        /// <summary>
        /// Returns the stored property name for the attribute or computes one. It returns null when
        /// either argument is null, and it names the entity on demand, so it also works without
        /// BeforeProcessEntities.
        /// </summary>
        public string GetNameForAttribute(EntityMetadata entityMetadata, AttributeMetadata attributeMetadata,
            IServiceProvider services)
        {
            if (entityMetadata == null || attributeMetadata == null)
            {
                return null;
            }

            var entityNamingInfo =
                _entityNamingInfos.FirstOrDefault(i => i.EntityLogicalName == entityMetadata.LogicalName);
            if (entityNamingInfo?.Name == null)
            {
                GetNameForEntity(entityMetadata, services);
                entityNamingInfo =
                    _entityNamingInfos.FirstOrDefault(i => i.EntityLogicalName == entityMetadata.LogicalName);
            }

            var attributeNamingInfo =
                entityNamingInfo.Properties.FirstOrDefault(p => p.AttributeLogicalName == attributeMetadata.LogicalName);
            // A stored name, such as one loaded from existing code, is returned as is, which keeps
            // generated properties stable across regenerations.
            if (attributeNamingInfo?.Name != null)
            {
                return attributeNamingInfo.Name.EnsureNameIsNotLanguageKeyword(ProgrammingLanguage);
            }

            // All current property names of the entity, including the reserved base-class names,
            // are given as taken names to the helper that builds the ideal name.
            var newName = NamingHelper.GetIdealAttributePropertyName(entityMetadata, entityNamingInfo.Name,
                attributeMetadata, ProxyClassNamingConventionType, LanguageId, _codeElementNamingService,
                ProgrammingLanguage, entityNamingInfo.Properties.Select(p => p.Name));
            // An existing entry whose name is still null gets its name filled in instead of a
            // second entry for the same attribute.
            if (attributeNamingInfo != null)
            {
                attributeNamingInfo.Name = newName;
            }
            else
            {
                entityNamingInfo.Properties.Add(new PropertyNamingInfo
                {
                    AttributeLogicalName = attributeMetadata.LogicalName,
                    Name = newName
                });
            }

            // The stored name stays unescaped; only the returned copy is checked against keywords.
            return newName.EnsureNameIsNotLanguageKeyword(ProgrammingLanguage);
        }

        /// <summary>
        /// Falls back to BaseProxyClass when the project holds no base-class naming info.
        /// </summary>
        public string GetNameForBaseProxyClass(IServiceProvider services) => (_proxyBaseClassNamingInfo?.Name ?? "BaseProxyClass").EnsureNameIsNotLanguageKeyword(ProgrammingLanguage);

        /// <summary>
        /// A base class recorded on the entity's own naming info overrides the project-wide base
        /// class.
        /// </summary>
        public string GetNameForBaseProxyClass(EntityMetadata entity, IServiceProvider services) =>
            (_entityNamingInfos.OfType<EntityNamingInfo>()
                    .FirstOrDefault(i => i.EntityLogicalName == entity.LogicalName)
                 ?.BaseClassInfo?.Name
             ?? GetNameForBaseProxyClass(services)).EnsureNameIsNotLanguageKeyword(ProgrammingLanguage);

        /// <summary>
        /// Returns the stored class name for the entity or makes one, adding a new entry with its
        /// namespace when none exists.
        /// </summary>
        public string GetNameForEntity(EntityMetadata entityMetadata, IServiceProvider services)
        {
            var entityNamingInfo =
                _entityNamingInfos.OfType<EntityNamingInfo>()
                    .FirstOrDefault(i => i.EntityLogicalName == entityMetadata.LogicalName);
            if (entityNamingInfo?.Name != null)
            {
                return entityNamingInfo.Name.EnsureNameIsNotLanguageKeyword(ProgrammingLanguage);
            }

            // Starts from the logical name, which the display name or schema name replaces
            // according to the convention. For example, logical name new_project with schema name
            // new_Project under SchemaName gives the raw input new_Project.
            var entityName = entityMetadata.LogicalName;
            switch (_proxyGenerationSettings.ProxyEntityNamingConvention)
            {
                case ProxyEntityNamingConventionType.DisplayName:
                    entityName = entityMetadata.GetDisplayName(LanguageId);
                    break;

                case ProxyEntityNamingConventionType.SchemaName:
                    entityName = entityMetadata.SchemaName;
                    break;
            }

            // Every entity name in use is passed as taken, together with the configured entity
            // naming pattern.
            var name = _codeElementNamingService.GetValidCodeElementName(entityName, LanguageId,
                _entityNamingInfos.Select(i => i.Name), _proxyGenerationSettings.ProxyEntityNamingPattern);
            if (entityNamingInfo != null)
            {
                entityNamingInfo.Name = name;
            }
            else
            {
                // The namespace is read before the entry is added, so GetNameSpaceForEntity finds
                // no entry and returns _entityProxyNamespace.
                _entityNamingInfos.Add(new EntityNamingInfo
                {
                    Name = name,
                    EntityLogicalName = entityMetadata.LogicalName,
                    NameSpace = GetNameSpaceForEntity(entityMetadata, services)
                });
            }

            return name.EnsureNameIsNotLanguageKeyword(ProgrammingLanguage);
        }

        /// <summary>
        /// Appends Set to the entity name; for example, Account gives AccountSet.
        /// </summary>
        public string GetNameForEntitySet(EntityMetadata entityMetadata, IServiceProvider services) =>
            $"{GetNameForEntity(entityMetadata, services)}Set".EnsureNameIsNotLanguageKeyword(ProgrammingLanguage);

        /// <summary>
        /// Returns the stored enum member name for an option or makes one from its label.
        /// GetNameForOptionSet must have run for the same option set name, or this throws.
        /// </summary>
        public string GetNameForOption(
            OptionSetMetadataBase optionSetMetadata,
            OptionMetadata optionMetadata,
            IServiceProvider services)
        {
            var enumNamingInfo = _enumNamingInfos.FirstOrDefault(i => i.OptionSetName == optionSetMetadata.Name);
            if (enumNamingInfo == null)
            {
                throw new Exception(
                    "You must call the 'GetNameForOptionSet' method first before attempting to get the name of an 'optionMetadata'");
            }

            // Options are matched to stored values by their numeric value, not by their label.
            var valueNamingInfo = enumNamingInfo.Values.FirstOrDefault(v => v.Value == optionMetadata.Value);
            if (valueNamingInfo?.Name != null)
            {
                return valueNamingInfo.Name.EnsureNameIsNotLanguageKeyword(ProgrammingLanguage);
            }

            var rawName = optionMetadata.Label.GetLabelText(LanguageId);
            // A label clash is only logged. The option still gets a name, chosen with all current
            // value names of this enum treated as taken.
            var duplicateOption = enumNamingInfo.Values.FirstOrDefault(x => x.Name == rawName);
            if (duplicateOption != null)
            {
                Log.Information("An option with the same name already exists: {optionSetName}, {optionName} = {value}, metadata value = {metadataValue}", optionSetMetadata.Name, duplicateOption.Name, duplicateOption.Value, optionMetadata.Value.GetValueOrDefault());
            }

            var name = _codeElementNamingService.GetValidCodeElementName(rawName, LanguageId,
                enumNamingInfo.Values.Select(i => i.Name));

            // A label that gives no usable name falls back to an underscore plus the value; for
            // example, value 100000001 gives _100000001.
            if (string.IsNullOrWhiteSpace(name))
            {
                name = $"_{optionMetadata.Value}";
            }

            if (valueNamingInfo != null)
            {
                valueNamingInfo.Name = name;
            }
            else
            {
                // A null option value is stored as 0.
                enumNamingInfo.Values.Add(new EnumValueNamingInfo { Name = name, Value = optionMetadata.Value.GetValueOrDefault() });
            }

            return name.EnsureNameIsNotLanguageKeyword(ProgrammingLanguage);
        }

        /// <summary>
        /// Returns the stored enum name for an option set or makes one. Null arguments give null.
        /// Existing enums from project code that are not yet bound to an option set can be claimed
        /// here by name.
        /// </summary>
        public string GetNameForOptionSet(EntityMetadata entityMetadata, OptionSetMetadataBase optionSetMetadata,
            IServiceProvider services)
        {
            if (entityMetadata == null || optionSetMetadata == null)
            {
                return null;
            }

            var enumNamingInfo =
                _enumNamingInfos.FirstOrDefault(e => e.OptionSetName == optionSetMetadata.Name);
            if (enumNamingInfo?.Name != null)
            {
                return enumNamingInfo.Name.EnsureNameIsNotLanguageKeyword(ProgrammingLanguage);
            }

            // The raw name is the option set name, or its display name under the DisplayName
            // convention.
            var rawName = optionSetMetadata.Name;
            if (_proxyGenerationSettings.ProxyEntityNamingConvention == ProxyEntityNamingConventionType.DisplayName)
            {
                rawName = optionSetMetadata.GetDisplayName(LanguageId);
            }

            // Under DisplayName, local option sets get the entity name as a prefix, so the same
            // display name on two entities gives two raw names. For example, entity Account with
            // option set Status gives Account_Status.
            if (optionSetMetadata.IsGlobal != true
                && _proxyGenerationSettings.ProxyEntityNamingConvention == ProxyEntityNamingConventionType.DisplayName)
            {
                if (entityMetadata == null && optionSetMetadata.IsGlobal != true)
                {
                    throw new Exception(
                        $"The entity metadata must be passed to the '{nameof(GetNameForOptionSet)}' method when using the '{ProxyEntityNamingConventionType.DisplayName}' naming convention type.");
                }

                var entityNamingInfo =
                    _entityNamingInfos.FirstOrDefault(i => i.EntityLogicalName == entityMetadata.LogicalName);
                // The entity is named on demand when it has no naming info yet, so the prefix is
                // always available.
                if (optionSetMetadata.IsGlobal != true && entityNamingInfo == null)
                {
                    GetNameForEntity(entityMetadata, services);
                    entityNamingInfo =
                        _entityNamingInfos.First(i => i.EntityLogicalName == entityMetadata.LogicalName);
                }

                rawName = $"{entityNamingInfo.Name}_{rawName}";
            }

            // An enum loaded from existing code with no option set bound yet is claimed when its
            // name equals the raw name. It is then bound to this option set and returned.
            enumNamingInfo = _enumNamingInfos.FirstOrDefault(e => e.OptionSetName == null && e.Name == rawName);
            if (enumNamingInfo != null)
            {
                enumNamingInfo.OptionSetName = optionSetMetadata.Name;
                enumNamingInfo.IsGlobal = optionSetMetadata.IsGlobal.GetValueOrDefault();
            }

            if (enumNamingInfo?.Name != null)
            {
                return enumNamingInfo.Name.EnsureNameIsNotLanguageKeyword(ProgrammingLanguage);
            }

            // The pattern {0} adds nothing to the name; all enum names in use are passed as taken.
            var name = _codeElementNamingService.GetValidCodeElementName(rawName, LanguageId,
                _enumNamingInfos.Select(i => i.Name), "{0}");

            // When ZenveVik generation nests enums inside entity classes, an enum name equal to
            // one of that entity's property names is recomputed with the pattern {0}_enum under
            // LogicalName or {0}_Enum otherwise. For example, statuscode clashing with the
            // statuscode property is built from {0}_enum.
            if (_proxyGenerationSettings.ProxyGenerationMethod == ProxyGenerationMethodType.ZenveVik &&
                _proxyGenerationSettings.GenerateProxyEnumsInSeparateClasses == false)
            {
                var entityNamingInfo = _entityNamingInfos.FirstOrDefault(i => i.EntityLogicalName == entityMetadata.LogicalName);
                if (entityNamingInfo?.Properties.Select(p => p.Name).ToList().Contains(name) == true)
                {
                    var defaultNamingPattern = _proxyGenerationSettings.ProxyEntityNamingConvention == ProxyEntityNamingConventionType.LogicalName ? "_enum" : "_Enum";
                    name = _codeElementNamingService.GetValidCodeElementName(rawName, LanguageId,
                        _enumNamingInfos.Select(p => p.Name), "{0}" + defaultNamingPattern);
                }
            }


            // This second claim attempt compares the final name case-insensitively against unbound
            // enums from existing code.
            enumNamingInfo = _enumNamingInfos.FirstOrDefault(e =>
                e.Name?.ToLowerInvariant() == name?.ToLowerInvariant() && string.IsNullOrWhiteSpace(e.OptionSetName));
            if (enumNamingInfo != null)
            {
                enumNamingInfo.OptionSetName = optionSetMetadata.Name;
                enumNamingInfo.IsGlobal = optionSetMetadata.IsGlobal.GetValueOrDefault();
            }

            if (enumNamingInfo?.Name != null)
            {
                return enumNamingInfo.Name.EnsureNameIsNotLanguageKeyword(ProgrammingLanguage);
            }

            if (enumNamingInfo != null)
            {
                enumNamingInfo.Name = name;
            }
            else
            {
                // The namespace is read before the entry is added, so GetNameSpaceForOptionSet
                // returns _enumProxyNamespace.
                _enumNamingInfos.Add(new EnumNamingInfo
                {
                    Name = name,
                    IsGlobal = optionSetMetadata.IsGlobal.GetValueOrDefault(),
                    OptionSetName = optionSetMetadata.Name,
                    NameSpace = GetNameSpaceForOptionSet(entityMetadata, optionSetMetadata, services)
                });
            }

            return name.EnsureNameIsNotLanguageKeyword(ProgrammingLanguage);
        }

        /// <summary>
        /// Returns the stored member name for a relationship in the given role or makes one. An
        /// entry is keyed by schema name and role, and the role is null for relationships that do
        /// not point back at the same entity.
        /// </summary>
        public string GetNameForRelationship(EntityMetadata entityMetadata,
            RelationshipMetadataBase relationshipMetadata, EntityRole? reflexiveRole,
            IServiceProvider services)
        {
            if (relationshipMetadata == null || entityMetadata == null)
            {
                return null;
            }

            var entityNamingInfo =
                _entityNamingInfos.FirstOrDefault(i => i.EntityLogicalName == entityMetadata.LogicalName);
            if (entityNamingInfo == null)
            {
                GetNameForEntity(entityMetadata, services);
                entityNamingInfo =
                    _entityNamingInfos.First(i => i.EntityLogicalName == entityMetadata.LogicalName);
            }

            var relationshipNamingInfo =
                entityNamingInfo.Relationships?.FirstOrDefault(e =>
                    e.SchemaName == relationshipMetadata.SchemaName && e.EntityRole == reflexiveRole);
            if (relationshipNamingInfo?.Name != null)
            {
                return relationshipNamingInfo.Name.EnsureNameIsNotLanguageKeyword(ProgrammingLanguage);
            }

            // Starts from the schema name. Under DisplayName the menu label or related entity's
            // collection name is used instead, falling back to the schema name when that is empty.
            var relationshipName = relationshipMetadata.SchemaName;
            if (ProxyClassNamingConventionType == ProxyEntityNamingConventionType.DisplayName)
            {
                relationshipName = GetRelationshipDisplayName(entityMetadata, relationshipMetadata);
            }

            // Only one-to-many relationships get a role suffix, so the two ends of a
            // self-referential lookup get different raw names.
            if (relationshipMetadata is OneToManyRelationshipMetadata &&
                reflexiveRole == EntityRole.Referenced)
            {
                relationshipName += "_Referenced";
            }
            else if (relationshipMetadata is OneToManyRelationshipMetadata &&
                     reflexiveRole == EntityRole.Referencing)
            {
                relationshipName += "_Referencing";
            }

            // The valid name is chosen with this entity's relationship names as taken.
            var name = _codeElementNamingService.GetValidCodeElementName(relationshipName, LanguageId,
                entityNamingInfo.Relationships.Select(i => i.Name));

            // CrmSvcUtil runs check the candidate against property and relationship names
            // together; other runs check relationship names only. The value 2 is passed to
            // EnsureUniqueness with the set.
            if (!_isCrmSvcUtil)
            {
                name = entityNamingInfo.Relationships.Select(x => x.Name).EnsureUniqueness(
                    name, 2);
            }
            else
            {
                name = entityNamingInfo.Properties.Select(x => x.Name)
                    .Union(entityNamingInfo.Relationships.Select(x => x.Name)).EnsureUniqueness(
                        name, 2);
            }

            if (relationshipNamingInfo != null)
            {
                relationshipNamingInfo.Name = name;
            }
            else
            {
                entityNamingInfo.Relationships.Add(new RelationshipNamingInfo
                {
                    Name = name,
                    SchemaName = relationshipMetadata.SchemaName,
                    EntityRole = reflexiveRole
                });
            }

            return name.EnsureNameIsNotLanguageKeyword(ProgrammingLanguage);
        }

        /// <summary>
        /// Returns the stored class name for a message pair or makes one from the request name.
        /// services must not be null when the DisplayName convention applies.
        /// </summary>
        public string GetNameForMessagePair(SdkMessagePair messagePair, IServiceProvider services)
        {
            var messageNamingInfo = _messageNamingInfos.FirstOrDefault(x => x.SdkMessagePairId == messagePair.Id);
            if (!string.IsNullOrWhiteSpace(messageNamingInfo?.Name))
            {
                return messageNamingInfo.Name.EnsureNameIsNotLanguageKeyword(ProgrammingLanguage);
            }

            var name = _codeElementNamingService.GetValidCodeElementName(messagePair.Request.Name, LanguageId,
                _messageNamingInfos.Select(x => x.Name));
            // Under DisplayName, an action header for the pair, if the loaded metadata has one,
            // supplies the name instead of the request name.
            if (ProxyClassNamingConventionType == ProxyEntityNamingConventionType.DisplayName)
            {
                var metadata = services.GetRequiredService<IMetadataProviderService>().LoadMetadata() as
                    OrganizationMetadata;
                var actionHeader =
                    metadata?.ActionHeaders?.FirstOrDefault(x => x.SdkMessagePairId == messagePair.Id);
                if (actionHeader != null)
                {
                    name = _codeElementNamingService.GetValidCodeElementName(actionHeader.Name, LanguageId,
                        _messageNamingInfos.Select(x => x.Name));
                }
            }

            if (messageNamingInfo != null)
            {
                messageNamingInfo.Name = name;
            }
            else
            {
                // The namespace is read before the entry is added, so GetNameSpaceForMessagePair
                // returns _messageProxyNamespace.
                _messageNamingInfos.Add(new MessageNamingInfo
                {
                    SdkMessagePairId = messagePair.Id,
                    Name = name,
                    NameSpace = GetNameSpaceForMessagePair(messagePair, services)
                });
            }

            return name.EnsureNameIsNotLanguageKeyword(ProgrammingLanguage);
        }

        /// <summary>
        /// Returns the request class name, naming the pair on demand first, and stores it in the
        /// pair's request naming info.
        /// </summary>
        public string GetNameForRequest(SdkMessageRequest sdkMessageRequest, IServiceProvider services)
        {
            var messageNamingInfo =
                _messageNamingInfos.FirstOrDefault(x => x.SdkMessagePairId == sdkMessageRequest.MessagePair.Id);
            if (messageNamingInfo == null)
            {
                GetNameForMessagePair(sdkMessageRequest.MessagePair, services);
                messageNamingInfo =
                    _messageNamingInfos.FirstOrDefault(
                        x => x.SdkMessagePairId == sdkMessageRequest.MessagePair.Id);
            }

            if (messageNamingInfo.MessageRequestNamingInfo?.Name != null)
            {
                return messageNamingInfo.MessageRequestNamingInfo.Name.EnsureNameIsNotLanguageKeyword(
                    ProgrammingLanguage);
            }

            // Request and response class names of all messages form one taken set, so a request
            // class cannot share a name with any response class.
            var reservedNames =
                _messageNamingInfos.Where(x => x.MessageRequestNamingInfo != null).Select(x =>
                        x.MessageRequestNamingInfo.Name)
                    .Union(_messageNamingInfos.Where(x => x.MessageResponseNamingInfo != null).Select(x =>
                        x.MessageResponseNamingInfo.Name));

            // For example, a message named DoWork gives the candidate DoWorkRequest.
            var name = _codeElementNamingService.GetValidCodeElementName($"{messageNamingInfo.Name}Request",
                LanguageId,
                reservedNames);
            if (messageNamingInfo.MessageRequestNamingInfo != null)
            {
                messageNamingInfo.MessageRequestNamingInfo.Name = name;
            }
            else
            {
                // A new request naming info takes the namespace of its message.
                messageNamingInfo.MessageRequestNamingInfo = new MessagePartNamingInfo
                {
                    Name = name,
                    NameSpace = messageNamingInfo.NameSpace
                };
            }

            return name.EnsureNameIsNotLanguageKeyword(ProgrammingLanguage);
        }

        /// <summary>
        /// Returns the response class name. The owning pair is found by scanning every pair for one
        /// whose Response equals this response under ==, and First throws if none matches.
        /// </summary>
        public string GetNameForResponse(SdkMessageResponse sdkMessageResponse, IServiceProvider services)
        {
            var organizationMetadata = services.GetRequiredService<IMetadataProviderService>().LoadMetadata();
            var sdkMessagePair = organizationMetadata.Messages.MessageCollection
                .SelectMany(x => x.Value.SdkMessagePairs).First(x => x.Value.Response == sdkMessageResponse).Value;
            var messageNamingInfo =
                _messageNamingInfos.FirstOrDefault(x => x.SdkMessagePairId == sdkMessagePair.Id);
            if (messageNamingInfo == null)
            {
                GetNameForMessagePair(sdkMessagePair, services);
                messageNamingInfo =
                    _messageNamingInfos.FirstOrDefault(x => x.SdkMessagePairId == sdkMessagePair.Id);
            }

            if (messageNamingInfo.MessageResponseNamingInfo?.Name != null)
            {
                return messageNamingInfo.MessageResponseNamingInfo.Name.EnsureNameIsNotLanguageKeyword(
                    ProgrammingLanguage);
            }

            var reservedNames =
                _messageNamingInfos.Where(x => x.MessageRequestNamingInfo != null).Select(x =>
                        x.MessageRequestNamingInfo.Name)
                    .Union(_messageNamingInfos.Where(x => x.MessageResponseNamingInfo != null).Select(x =>
                        x.MessageResponseNamingInfo.Name));

            // For example, a message named DoWork gives the candidate DoWorkResponse, checked
            // against all request and response names.
            var name = _codeElementNamingService.GetValidCodeElementName($"{messageNamingInfo.Name}Response",
                LanguageId,
                reservedNames);
            if (messageNamingInfo.MessageResponseNamingInfo != null)
            {
                messageNamingInfo.MessageResponseNamingInfo.Name = name;
            }
            else
            {
                messageNamingInfo.MessageResponseNamingInfo = new MessagePartNamingInfo
                {
                    Name = name,
                    NameSpace = messageNamingInfo.NameSpace
                };
            }

            return name.EnsureNameIsNotLanguageKeyword(ProgrammingLanguage);
        }

        /// <summary>
        /// Returns the property name for a request field, making sure the pair and request names
        /// exist first.
        /// </summary>
        public string GetNameForRequestField(SdkMessageRequest request, SdkMessageRequestField requestField,
            IServiceProvider services)
        {
            var messageNamingInfo =
                _messageNamingInfos.FirstOrDefault(x => x.SdkMessagePairId == request.MessagePair.Id);
            if (messageNamingInfo == null)
            {
                GetNameForMessagePair(request.MessagePair, services);
                messageNamingInfo =
                    _messageNamingInfos.FirstOrDefault(x => x.SdkMessagePairId == request.MessagePair.Id);
            }

            // GetNameForRequest sets the request info on the same object held in
            // messageNamingInfo, so the code below sees it.
            if (messageNamingInfo.MessageRequestNamingInfo == null)
            {
                GetNameForRequest(request, services);
            }

            // Fields are matched by ParameterName. The reserved OrganizationRequest names have
            // none, so they never match here.
            var fieldNamingInfo =
                messageNamingInfo.MessageRequestNamingInfo.FieldInfos?.FirstOrDefault(x =>
                    x.ParameterName == requestField.Name);
            if (fieldNamingInfo?.Name != null)
            {
                return fieldNamingInfo.Name.EnsureNameIsNotLanguageKeyword(ProgrammingLanguage);
            }

            var fieldName = requestField.Name;
            // Under DisplayName the field's public name from the loaded metadata is used when
            // found, otherwise its own name.
            if (ProxyClassNamingConventionType == ProxyEntityNamingConventionType.DisplayName)
            {
                var metadata = services.GetRequiredService<IMetadataProviderService>().LoadMetadata() as
                    OrganizationMetadata;
                var sdkMessagePair = metadata?.SdkMessagePairs?.FirstOrDefault(x =>
                    x.SdkMessagePairId == request.MessagePair.Id);
                var sdkMessagePairRequestField =
                    sdkMessagePair?.SdkMessageRequest?.RequestFields?.FirstOrDefault(x => x.Name == requestField.Name);
                fieldName = sdkMessagePairRequestField?.PublicName ?? fieldName;
            }

            // Field names already on the request, including the reserved base-class property
            // names, are passed as taken.
            var name = _codeElementNamingService.GetValidCodeElementName(fieldName, LanguageId,
                messageNamingInfo.MessageRequestNamingInfo.FieldInfos.Select(x => x.Name));
            if (fieldNamingInfo != null)
            {
                fieldNamingInfo.Name = name;
            }
            else
            {
                messageNamingInfo.MessageRequestNamingInfo.FieldInfos.Add(new MessageFieldNamingInfo
                {
                    Name = name,
                    ParameterName = requestField.Name
                });
            }

            return name.EnsureNameIsNotLanguageKeyword(ProgrammingLanguage);
        }

        /// <summary>
        /// Returns the property name for a response field. The owning pair is found as in
        /// GetNameForResponse, and the field's own name is always the raw input.
        /// </summary>
        public string GetNameForResponseField(SdkMessageResponse response, SdkMessageResponseField responseField,
            IServiceProvider services)
        {
            var organizationMetadata = services.GetRequiredService<IMetadataProviderService>().LoadMetadata();
            var sdkMessagePair = organizationMetadata.Messages.MessageCollection
                .SelectMany(x => x.Value.SdkMessagePairs).First(x => x.Value.Response == response).Value;
            var messageNamingInfo =
                _messageNamingInfos.FirstOrDefault(x => x.SdkMessagePairId == sdkMessagePair.Id);
            if (messageNamingInfo == null)
            {
                GetNameForMessagePair(sdkMessagePair, services);
                messageNamingInfo =
                    _messageNamingInfos.FirstOrDefault(x => x.SdkMessagePairId == sdkMessagePair.Id);
            }

            if (messageNamingInfo.MessageResponseNamingInfo == null)
            {
                GetNameForResponse(response, services);
            }

            var fieldNamingInfo =
                messageNamingInfo.MessageResponseNamingInfo.FieldInfos?.FirstOrDefault(x =>
                    x.ParameterName == responseField.Name);
            if (fieldNamingInfo?.Name != null)
            {
                return fieldNamingInfo.Name.EnsureNameIsNotLanguageKeyword(ProgrammingLanguage);
            }

            // Response field names already on the response, including the reserved
            // OrganizationResponse names, are passed as taken.
            var name = _codeElementNamingService.GetValidCodeElementName(responseField.Name, LanguageId,
                messageNamingInfo.MessageResponseNamingInfo.FieldInfos.Select(x => x.Name));
            if (fieldNamingInfo != null)
            {
                fieldNamingInfo.Name = name;
            }
            else
            {
                messageNamingInfo.MessageResponseNamingInfo.FieldInfos.Add(new MessageFieldNamingInfo
                {
                    Name = name,
                    ParameterName = responseField.Name
                });
            }

            return name.EnsureNameIsNotLanguageKeyword(ProgrammingLanguage);
        }

        /// <summary>
        /// Falls back to CrmServiceContext when the project holds no service-context naming info.
        /// </summary>
        public string GetNameForServiceContext(IServiceProvider services) => (_serviceContextNamingInfo?.Name ?? "CrmServiceContext").EnsureNameIsNotLanguageKeyword(ProgrammingLanguage);

        /// <summary>
        /// Falls back to the entity namespace when the project gives no base-class namespace.
        /// </summary>
        public string GetNameSpaceForBaseProxyClass(IServiceProvider services) => (_proxyBaseClassNamingInfo?.NameSpace ?? _entityProxyNamespace).EnsureNameIsNotLanguageKeyword(ProgrammingLanguage);

        /// <summary>
        /// A base-class namespace on the entity's own naming info wins over the project-wide one.
        /// </summary>
        public string GetNameSpaceForBaseProxyClass(EntityMetadata entity, IServiceProvider services) =>
            (_entityNamingInfos.OfType<EntityNamingInfo>()
                    .FirstOrDefault(i => i.EntityLogicalName == entity.LogicalName)
                 ?.BaseClassInfo?.NameSpace
             ?? GetNameSpaceForBaseProxyClass(services)).EnsureNameIsNotLanguageKeyword(ProgrammingLanguage);

        public string GetNameSpaceForServiceContext(IServiceProvider services) => (_serviceContextNamingInfo?.NameSpace ?? _entityProxyNamespace).EnsureNameIsNotLanguageKeyword(ProgrammingLanguage);

        /// <summary>
        /// An entity's stored namespace wins; otherwise, or with no entry, the entity namespace is
        /// used.
        /// </summary>
        public string GetNameSpaceForEntity(EntityMetadata entity, IServiceProvider services)
        {
            var entityNamingInfo =
                _entityNamingInfos.FirstOrDefault(i => i.EntityLogicalName == entity.LogicalName);
            if (entityNamingInfo != null)
            {
                return (entityNamingInfo.NameSpace ?? _entityProxyNamespace).EnsureNameIsNotLanguageKeyword(ProgrammingLanguage);
            }

            return _entityProxyNamespace.EnsureNameIsNotLanguageKeyword(ProgrammingLanguage);
        }

        /// <summary>
        /// An enum's stored namespace wins. Without an entry, the enum namespace is returned
        /// without the keyword check.
        /// </summary>
        public string GetNameSpaceForOptionSet(EntityMetadata entityMetadata, OptionSetMetadataBase optionSet, IServiceProvider services)
        {
            var enumNamingInfo = _enumNamingInfos.FirstOrDefault(e => e.OptionSetName == optionSet.Name);
            if (enumNamingInfo != null)
            {
                return (enumNamingInfo.NameSpace == null ? _enumProxyNamespace : enumNamingInfo.NameSpace).EnsureNameIsNotLanguageKeyword(
                    ProgrammingLanguage);
            }

            return _enumProxyNamespace;
        }

        /// <summary>
        /// A message's stored namespace wins; otherwise the message namespace is used.
        /// </summary>
        public string GetNameSpaceForMessagePair(SdkMessagePair sdkMessagePair, IServiceProvider services)
        {
            var messageNamingInfo = _messageNamingInfos.FirstOrDefault(e => e.SdkMessagePairId == sdkMessagePair.Id);
            if (messageNamingInfo != null)
            {
                return (messageNamingInfo.NameSpace ?? _messageProxyNamespace).EnsureNameIsNotLanguageKeyword(
                    ProgrammingLanguage);
            }

            return _messageProxyNamespace.EnsureNameIsNotLanguageKeyword(
                ProgrammingLanguage);
        }


        /// <summary>
        /// Dispatches by relationship kind. One-to-many and many-to-many are supported, and other
        /// kinds throw NotImplementedException.
        /// </summary>
        private string GetRelationshipDisplayName(EntityMetadata entityMetadata,
            RelationshipMetadataBase metadata)
        {
            switch (metadata)
            {
                case OneToManyRelationshipMetadata oneToMany:
                    return GetRelationshipDisplayName(oneToMany).EnsureNameIsNotLanguageKeyword(ProgrammingLanguage);

                case ManyToManyRelationshipMetadata manyToMany:
                    return GetRelationshipDisplayName(entityMetadata, manyToMany).EnsureNameIsNotLanguageKeyword(ProgrammingLanguage);

                default:
                    throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Builds a display name for a many-to-many relationship from the side that belongs to this
        /// entity.
        /// </summary>
        private string GetRelationshipDisplayName(EntityMetadata entityMetadata,
            ManyToManyRelationshipMetadata metadata)
        {
            var relationshipName = metadata.SchemaName;
            if (ProxyClassNamingConventionType == ProxyEntityNamingConventionType.DisplayName)
            {
                var menuConfiguration = metadata.Entity1AssociatedMenuConfiguration;
                var relatedLogicalName = metadata.Entity2LogicalName;
                // When this entity is the second entity, the second side's menu configuration is
                // used and the first entity is the related one.
                if (metadata.Entity1LogicalName != entityMetadata.LogicalName)
                {
                    menuConfiguration = metadata.Entity2AssociatedMenuConfiguration;
                    relatedLogicalName = metadata.Entity1LogicalName;
                }

                // && binds tighter than ||, so UseLabel always takes the label, while DoNotDisplay
                // takes it only when it is not empty.
                if (menuConfiguration.Behavior == AssociatedMenuBehavior.UseLabel ||
                    menuConfiguration.Behavior == AssociatedMenuBehavior.DoNotDisplay &&
                    !string.IsNullOrEmpty(menuConfiguration.GetDisplayName(LanguageId)))
                {
                    relationshipName = menuConfiguration.GetDisplayName(LanguageId);
                }
                else
                {
                    // Otherwise the related entity's plural display name is used, if that entity
                    // is in the loaded metadata.
                    var entity = _allMetadatas.FirstOrDefault(e => e.LogicalName == relatedLogicalName);
                    if (entity != null)
                    {
                        relationshipName =
                            entity.DisplayCollectionName.GetLabelText(LanguageId);
                    }
                }
            }


            // An empty result falls back to the schema name.
            return string.IsNullOrWhiteSpace(relationshipName) ? metadata.SchemaName : relationshipName;
        }

        /// <summary>
        /// Builds a display name for a one-to-many relationship from the menu label or the
        /// referencing entity's plural name, then appends the lookup attribute's display name, so
        /// several lookups from the same entity get different names.
        /// </summary>
        private string GetRelationshipDisplayName(OneToManyRelationshipMetadata metadata)
        {
            var relationshipName = metadata.SchemaName;
            // The same precedence applies as in the many-to-many case: UseLabel always takes the
            // label, and DoNotDisplay takes it only when it is not empty.
            if (metadata.AssociatedMenuConfiguration.Behavior == AssociatedMenuBehavior.UseLabel ||
                (metadata.AssociatedMenuConfiguration?.Behavior == AssociatedMenuBehavior.DoNotDisplay &&
                 !string.IsNullOrEmpty(metadata.AssociatedMenuConfiguration?.GetDisplayName(LanguageId))))
            {
                relationshipName = metadata.AssociatedMenuConfiguration.GetDisplayName(LanguageId);
            }
            else
            {
                var entityMetadata =
                    _allMetadatas.FirstOrDefault(e => e.LogicalName == metadata.ReferencingEntity);
                if (entityMetadata != null)
                {
                    relationshipName =
                        entityMetadata.DisplayCollectionName
                            .GetLabelText(LanguageId);
                }
            }


            // Without a base name the schema name is returned at once, and no attribute suffix is
            // added.
            if (string.IsNullOrEmpty(relationshipName))
            {
                return metadata.SchemaName;
            }

            var referencingEntityMetadata =
                _allMetadatas.FirstOrDefault(m => m.LogicalName == metadata.ReferencingEntity);
            if (referencingEntityMetadata != null)
            {
                // For example, collection name Tasks and lookup attribute display name Owner give
                // Tasks_Owner, which GetNameForRelationship then turns into a valid name.
                var attributeName = referencingEntityMetadata.Attributes?.FirstOrDefault(a =>
                    a.LogicalName == metadata.ReferencingAttribute)?.GetDisplayName(LanguageId);
                if (!string.IsNullOrEmpty(attributeName))
                {
                    relationshipName += $"_{attributeName}";
                }
            }

            if (string.IsNullOrWhiteSpace(relationshipName))
            {
                return metadata.SchemaName;
            }

            return relationshipName;
        }

        /// <summary>
        /// Every public property and field name of Entity, such as Attributes and Id, computed once
        /// per process and reserved on each entity in CrmSvcUtil runs.
        /// </summary>
        private static List<string> _defaultCrmSvcUtilEntityAttributes = typeof(Entity).GetProperties().Select(x => x.Name).Union(typeof(Entity).GetFields().Select(x => x.Name)).ToList();

        /// <summary>
        /// Extra member names reserved for ZenveVik-generated classes, added on top of the Entity
        /// members.
        /// </summary>
        private static List<string> _defaultZenveVikEntityAttributes =
            _defaultCrmSvcUtilEntityAttributes.Union(new List<string>()
            {
                "LogicalName",
                "ObjectTypeCode",
                "NumberError",
                "PrimaryIdAttribute",
                "PrimaryNameAttribute",
                "PrimaryImageAttribute",
                "TextError",
                "TextOptions"
            }).ToList();

        #endregion Interface IProxyNamingService

        #endregion Public methods
    }
}
