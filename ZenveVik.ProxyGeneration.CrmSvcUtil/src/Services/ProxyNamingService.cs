/*
 * Names the types, members and namespaces of generated proxy code and remembers each name once it
 * has been computed. The constructor builds an inner naming service from a default service and,
 * when a custom naming DLL file name is given, a service loaded from that DLL. Each cached Get
 * method finds its record in one of three lists, keyed by entity logical name, option set name or
 * message pair id, and asks the inner service only when the record is missing. Child lookups for
 * attributes, relationships, fields, requests, responses and namespaces first create the parent
 * record through the parent Get method. Option names are the exception: GetNameForOptionSet must
 * run before GetNameForOption. Cached and pass-through names are returned through
 * EnsureNameIsNotLanguageKeyword.
 */
using System;
using System.Linq;
using Microsoft.Extensions.DependencyInjection;
using ZenveVik.Common.Models.ProxyNamingInfos;

namespace ZenveVik.ProxyGeneration.CrmSvcUtil.Services;

public class ProxyNamingService :
    ServiceBase,
    ZenveVik.ProxyGeneration.Extensions.IProxyNamingService, Microsoft.Crm.Services.Utility.INamingService
{
    /// <summary>
    /// Source of every name that is not yet cached. It is assigned in both constructor branches.
    /// </summary>
    private readonly ZenveVik.ProxyGeneration.Extensions.IProxyNamingService _namingService;
    /// <summary>
    /// Set only when a custom naming DLL is configured. It is read by the resolve handler, which is
    /// attached only in that case.
    /// </summary>
    private readonly string _customNamingServiceDirectory;
    /// <summary>
    /// Keyed by full DLL path, so repeated resolves of an assembly found at the same path return
    /// the already loaded assembly.
    /// </summary>
    private readonly System.Collections.Concurrent.ConcurrentDictionary<string, System.Reflection.Assembly> _loadedAssemblies = new();
    /// <summary>
    /// Holds one record per entity logical name. Each record also collects the property and
    /// relationship names made for that entity.
    /// </summary>
    private readonly System.Collections.Generic.List<ZenveVik.Common.Models.ProxyNamingInfos.EntityNamingInfo> _entityNamingInfos = new();
    /// <summary>
    /// Records are matched by OptionSetName alone. The first entity to request a given option set
    /// name fixes that record's entity, name and namespace.
    /// </summary>
    private readonly System.Collections.Generic.List<ZenveVik.Common.Models.ProxyNamingInfos.EnumNamingInfo> _enumNamingInfos = new();
    /// <summary>
    /// Holds one record per message pair id. Each record also holds the request and response part
    /// names and their field names.
    /// </summary>
    private readonly System.Collections.Generic.List<ZenveVik.Common.Models.ProxyNamingInfos.MessageNamingInfo> _messageNamingInfos = new();

    /// <summary>
    /// Returns a read-only wrapper over the live list, so records added later are visible through
    /// it.
    /// </summary>
    public System.Collections.ObjectModel.ReadOnlyCollection<ZenveVik.Common.Models.ProxyNamingInfos.EntityNamingInfo> EntityNamingInfos
    {
        get
        {
            return _entityNamingInfos.AsReadOnly();
        }
    }

    public System.Collections.ObjectModel.ReadOnlyCollection<ZenveVik.Common.Models.ProxyNamingInfos.EnumNamingInfo> EnumNamingInfos
    {
        get
        {
            return _enumNamingInfos.AsReadOnly();
        }
    }

    public System.Collections.ObjectModel.ReadOnlyCollection<ZenveVik.Common.Models.ProxyNamingInfos.MessageNamingInfo> MessageNamingInfos
    {
        get
        {
            return _messageNamingInfos.AsReadOnly();
        }
    }

    /// <summary>
    /// When no custom DLL is configured, the default service is passed as both arguments of the
    /// wrapper.
    /// </summary>
    public ProxyNamingService(System.Collections.Generic.IDictionary<string, string> commandLineArguments) : base(commandLineArguments)
    {
        var defaultProxyNamingService = new DefaultProxyNamingService(commandLineArguments);

        if (!string.IsNullOrWhiteSpace(CustomCommandLineArgValues.CustomNamingServiceDllFileName))
        {
            // Validation runs before the directory is taken from the path, so the resolve handler
            // gets a directory from an accepted path.
            CustomCommandLineArgValues.EnsureCustomNamingServiceDllFilePathIsValid();

            _customNamingServiceDirectory = System.IO.Path.GetDirectoryName(CustomCommandLineArgValues.CustomNamingServiceDllFileName);

            // The handler is attached only while the custom service is being loaded. This lets
            // that DLL's dependencies resolve from its own folder, and the handler is detached
            // right after.
            AppDomain.CurrentDomain.AssemblyResolve += CurrentDomain_AssemblyResolve;

            var customNamingService = ZenveVik.ProxyGeneration.Core.Utils.CustomProxyNamingServiceLoader.LoadNamingService(CustomCommandLineArgValues.CustomNamingServiceDllFileName, defaultProxyNamingService);

            _namingService = new ZenveVik.ProxyGeneration.Core.Services.ProxyNamingServiceWrapper(defaultProxyNamingService, customNamingService);

            AppDomain.CurrentDomain.AssemblyResolve -= CurrentDomain_AssemblyResolve;
        }
        else
        {
            _namingService = new ZenveVik.ProxyGeneration.Core.Services.ProxyNamingServiceWrapper(defaultProxyNamingService, defaultProxyNamingService);
        }
    }

    /// <summary>
    /// Maps a requested assembly to a DLL file name and looks in the custom DLL's directory first.
    /// If the file is not there, it looks beside the executing assembly.
    /// </summary>
    private System.Reflection.Assembly CurrentDomain_AssemblyResolve(object sender, System.ResolveEventArgs args)
    {
        var dllName = args.Name.Substring(0, args.Name.IndexOf(","));
        var dllFile = System.IO.Path.Combine(_customNamingServiceDirectory, $"{dllName}.dll");

        if (_loadedAssemblies.TryGetValue(dllFile, out var assemblyResult))
        {
            return assemblyResult;
        }
        else if (System.IO.File.Exists(dllFile))
        {
            assemblyResult = System.Reflection.Assembly.LoadFrom(dllFile);
            _loadedAssemblies.TryAdd(dllFile, assemblyResult);
        }
        else
        {
            // Fallback folder for dependencies that ship with the tool rather than with the custom
            // DLL.
            dllFile = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location), $"{dllName}.dll");

            if (System.IO.File.Exists(dllFile))
            {
                assemblyResult = System.Reflection.Assembly.LoadFrom(dllFile);
                _loadedAssemblies.TryAdd(dllFile, assemblyResult);
            }
            else
            {
                // The handler returns null in this case, so the runtime reports the load failure
                // to the caller that needed the assembly.
                Serilog.Log.Warning($"Could not find assembly {dllName}");
            }
        }

        return assemblyResult;
    }

    /// <summary>
    /// Pass-through; nothing is cached before processing.
    /// </summary>
    public void BeforeProcessEntities(System.Collections.Generic.IEnumerable<string> entitiesToGenerate, System.IServiceProvider services)
    {
        _namingService?.BeforeProcessEntities(entitiesToGenerate, services);
    }

    public void BeforeProcessSdkMessagePairs(System.Collections.Generic.IEnumerable<System.Guid> sdkMessagePairsToGenerate, System.IServiceProvider services)
    {
        _namingService?.BeforeProcessSdkMessagePairs(sdkMessagePairsToGenerate, services);
    }

    public string GetNameForAttribute(Microsoft.Xrm.Sdk.Metadata.EntityMetadata entityMetadata, Microsoft.Xrm.Sdk.Metadata.AttributeMetadata attributeMetadata, System.IServiceProvider services)
    {
        // Null metadata gives a null name instead of an exception.
        if (entityMetadata is null || attributeMetadata is null)
        {
            return null;
        }

        // If no entity record exists yet, GetNameForEntity creates it, and the list is searched
        // again so the new record is used.
        var entityInfo = _entityNamingInfos.FirstOrDefault(x => x.EntityLogicalName == entityMetadata.LogicalName);
        if (entityInfo is null)
        {
            GetNameForEntity(entityMetadata, services);
            entityInfo = _entityNamingInfos.FirstOrDefault(x => x.EntityLogicalName == entityMetadata.LogicalName);
        }

        // Properties are matched by attribute logical name, so the inner service is asked at most
        // once per entity and attribute pair.
        var propertyInfo = entityInfo.Properties.FirstOrDefault(x => x.AttributeLogicalName == attributeMetadata.LogicalName);
        if (propertyInfo is null)
        {
            propertyInfo = new PropertyNamingInfo()
            {
                AttributeLogicalName = attributeMetadata.LogicalName,
                Name = _namingService.GetNameForAttribute(entityMetadata, attributeMetadata, services),
            };
            entityInfo.Properties.Add(propertyInfo);
        }

        // The cache stores the inner service's raw name, and the keyword check is applied again on
        // each return.
        return ZenveVik.Common.Utils.NamingHelper.EnsureNameIsNotLanguageKeyword(propertyInfo.Name, ProgrammingLanguage);
    }

    /// <summary>
    /// Not cached; every call asks the inner service.
    /// </summary>
    public string GetNameForBaseProxyClass(System.IServiceProvider services)
    {
        return ZenveVik.Common.Utils.NamingHelper.EnsureNameIsNotLanguageKeyword(_namingService.GetNameForBaseProxyClass(services), ProgrammingLanguage);
    }

    public string GetNameForBaseProxyClass(Microsoft.Xrm.Sdk.Metadata.EntityMetadata entity, System.IServiceProvider services)
    {
        return ZenveVik.Common.Utils.NamingHelper.EnsureNameIsNotLanguageKeyword(_namingService.GetNameForBaseProxyClass(entity, services), ProgrammingLanguage);
    }

    public string GetNameForEntity(Microsoft.Xrm.Sdk.Metadata.EntityMetadata entityMetadata, System.IServiceProvider services)
    {
        if (entityMetadata is null)
        {
            return null;
        }

        // For example, the first call for "account" asks the inner service for a namespace and a
        // name and stores both. Later calls return the stored name without asking again.
        var entityNamingInfo = _entityNamingInfos.FirstOrDefault(x => x.EntityLogicalName == entityMetadata.LogicalName);
        if (entityNamingInfo is null)
        {
            // The namespace is asked for before the name. Both are kept in the record that
            // GetNameSpaceForEntity later reads.
            var namespaceForEntity = _namingService.GetNameSpaceForEntity(entityMetadata, services);
            entityNamingInfo = new EntityNamingInfo()
            {
                EntityLogicalName = entityMetadata.LogicalName,
                Name = _namingService.GetNameForEntity(entityMetadata, services),
                NameSpace = namespaceForEntity
            };
            _entityNamingInfos.Add(entityNamingInfo);
        }

        return ZenveVik.Common.Utils.NamingHelper.EnsureNameIsNotLanguageKeyword(entityNamingInfo.Name, ProgrammingLanguage);
    }

    public string GetNameForEntitySet(Microsoft.Xrm.Sdk.Metadata.EntityMetadata entityMetadata, System.IServiceProvider services)
    {
        if (entityMetadata is null)
        {
            return null;
        }

        // Entity set names are not cached.
        return ZenveVik.Common.Utils.NamingHelper.EnsureNameIsNotLanguageKeyword(_namingService.GetNameForEntitySet(entityMetadata, services), ProgrammingLanguage);
    }

    public string GetNameForMessagePair(Microsoft.Crm.Services.Utility.SdkMessagePair messagePair, System.IServiceProvider services)
    {
        if (messagePair is null)
        {
            return null;
        }

        // Message pair records are keyed by pair Id. The record's namespace is later copied into
        // its request and response part records.
        var messageNamingInfo = _messageNamingInfos.FirstOrDefault(x => x.SdkMessagePairId == messagePair.Id);
        if (messageNamingInfo is null)
        {
            var namespaceForMessagePair = _namingService.GetNameSpaceForMessagePair(messagePair, services);
            messageNamingInfo = new MessageNamingInfo()
            {
                SdkMessagePairId = messagePair.Id,
                Name = _namingService.GetNameForMessagePair(messagePair, services),
                NameSpace = namespaceForMessagePair
            };
            _messageNamingInfos.Add(messageNamingInfo);
        }

        return ZenveVik.Common.Utils.NamingHelper.EnsureNameIsNotLanguageKeyword(messageNamingInfo.Name, ProgrammingLanguage);
    }

    public string GetNameForOption(Microsoft.Xrm.Sdk.Metadata.OptionSetMetadataBase optionSetMetadata, Microsoft.Xrm.Sdk.Metadata.OptionMetadata optionMetadata, System.IServiceProvider services)
    {
        if (optionSetMetadata is null || optionMetadata is null)
        {
            return null;
        }

        // The inner service is never consulted here. Option names come only from the values that
        // GetNameForOptionSet stored.
        var enumNamingInfo = _enumNamingInfos.FirstOrDefault(x => x.OptionSetName == optionSetMetadata.Name);
        if (enumNamingInfo is null)
        {
            throw new System.Exception("The 'GetNameForOptionSet' method must be called first.");
        }

        // The option is matched by numeric value within the option set's stored values.
        var name = enumNamingInfo.Values.FirstOrDefault(x => x.Value == optionMetadata.Value).Name;

        return ZenveVik.Common.Utils.NamingHelper.EnsureNameIsNotLanguageKeyword(name, ProgrammingLanguage);
    }

    public string GetNameForOptionSet(Microsoft.Xrm.Sdk.Metadata.EntityMetadata entityMetadata, Microsoft.Xrm.Sdk.Metadata.OptionSetMetadataBase optionSetMetadataBase, System.IServiceProvider services)
    {
        // A null entity gives null, so no record is made for an option set requested without an
        // entity.
        if (entityMetadata is null || optionSetMetadataBase is null)
        {
            return null;
        }

        var enumNamingInfo = _enumNamingInfos.FirstOrDefault(x => x.OptionSetName == optionSetMetadataBase.Name);
        if (enumNamingInfo is null)
        {
            var namespaceForOptionSet = _namingService.GetNameSpaceForOptionSet(entityMetadata, optionSetMetadataBase, services);

            enumNamingInfo = new EnumNamingInfo()
            {
                EntityLogicalName = entityMetadata?.LogicalName,
                OptionSetName = optionSetMetadataBase.Name,
                Name = _namingService.GetNameForOptionSet(entityMetadata, optionSetMetadataBase, services),
                IsGlobal = optionSetMetadataBase.IsGlobal ?? false,
                NameSpace = namespaceForOptionSet
            };

            // Only OptionSetMetadata carries an Options list. For any other OptionSetMetadataBase,
            // Values stays empty.
            if (optionSetMetadataBase is Microsoft.Xrm.Sdk.Metadata.OptionSetMetadata optionSetMetadata)
            {
                foreach (var option in optionSetMetadata.Options)
                {
                    // Every option is named up front, when the option set is first recorded. An
                    // option without a value is stored with Value 0.
                    enumNamingInfo.Values.Add(new EnumValueNamingInfo() { Name = _namingService.GetNameForOption(optionSetMetadata, option, services), Value = option.Value ?? 0, });
                }
            }

            _enumNamingInfos.Add(enumNamingInfo);
        }

        return ZenveVik.Common.Utils.NamingHelper.EnsureNameIsNotLanguageKeyword(enumNamingInfo.Name, ProgrammingLanguage);
    }

    public string GetNameForRelationship(Microsoft.Xrm.Sdk.Metadata.EntityMetadata entityMetadata, Microsoft.Xrm.Sdk.Metadata.RelationshipMetadataBase relationshipMetadata, Microsoft.Xrm.Sdk.EntityRole? reflexiveRole, System.IServiceProvider services)
    {
        if (entityMetadata is null || relationshipMetadata is null)
        {
            return null;
        }

        // Ensures the entity record exists before its relationship names are stored.
        var entityInfo = _entityNamingInfos.FirstOrDefault(x => x.EntityLogicalName == entityMetadata.LogicalName);
        if (entityInfo is null)
        {
            GetNameForEntity(entityMetadata, services);
            entityInfo = _entityNamingInfos.FirstOrDefault(x => x.EntityLogicalName == entityMetadata.LogicalName);
        }

        // Schema name and reflexive role are matched together. A self-referencing relationship
        // therefore gets a separate cached name per role, and a null role counts as its own role.
        var relationshipInfo = entityInfo.Relationships.FirstOrDefault(x => x.SchemaName == relationshipMetadata.SchemaName && x.EntityRole == reflexiveRole);
        if (relationshipInfo is null)
        {
            relationshipInfo = new RelationshipNamingInfo()
            {
                EntityRole = reflexiveRole,
                SchemaName = relationshipMetadata.SchemaName,
                Name = _namingService.GetNameForRelationship(entityMetadata, relationshipMetadata, reflexiveRole, services),
            };
            entityInfo.Relationships.Add(relationshipInfo);
        }

        return ZenveVik.Common.Utils.NamingHelper.EnsureNameIsNotLanguageKeyword(relationshipInfo.Name, ProgrammingLanguage);
    }

    public string GetNameForRequestField(Microsoft.Crm.Services.Utility.SdkMessageRequest request, Microsoft.Crm.Services.Utility.SdkMessageRequestField requestField, System.IServiceProvider services)
    {
        if (request is null || requestField is null)
        {
            return null;
        }

        // The pair record is created first, because the request part record hangs off it.
        var messageNamingInfo = _messageNamingInfos.FirstOrDefault(x => x.SdkMessagePairId == request.MessagePair.Id);
        if (messageNamingInfo is null)
        {
            GetNameForMessagePair(request.MessagePair, services);
            messageNamingInfo = _messageNamingInfos.FirstOrDefault(x => x.SdkMessagePairId == request.MessagePair.Id);
        }

        var messagePartNamingInfo = messageNamingInfo.MessageRequestNamingInfo;
        if (messagePartNamingInfo is null)
        {
            // GetNameForRequest creates the request part record, which the field list is attached
            // to.
            GetNameForRequest(request, services);
            messagePartNamingInfo = messageNamingInfo.MessageRequestNamingInfo;
        }

        // Fields are matched by parameter name within the request part of this message pair.
        var propertyInfo = messagePartNamingInfo.FieldInfos.FirstOrDefault(x => x.ParameterName == requestField.Name);
        if (propertyInfo is null)
        {
            propertyInfo = new MessageFieldNamingInfo()
            {
                ParameterName = requestField.Name,
                Name = _namingService.GetNameForRequestField(request, requestField, services),
            };
            messagePartNamingInfo.FieldInfos.Add(propertyInfo);
        }

        return ZenveVik.Common.Utils.NamingHelper.EnsureNameIsNotLanguageKeyword(propertyInfo.Name, ProgrammingLanguage);
    }

    public string GetNameForResponseField(Microsoft.Crm.Services.Utility.SdkMessageResponse response, Microsoft.Crm.Services.Utility.SdkMessageResponseField responseField, System.IServiceProvider services)
    {
        if (response is null || responseField is null)
        {
            return null;
        }

        // The response is matched to its message pair by scanning the pairs of every message in
        // the loaded metadata for one whose Response equals this response.
        var metadataProviderService = services.GetRequiredService<Microsoft.Crm.Services.Utility.IMetadataProviderService>();
        var metadata = metadataProviderService.LoadMetadata();
        Microsoft.Crm.Services.Utility.SdkMessagePair messagePair = metadata.Messages?.MessageCollection.Values.SelectMany(x => x.SdkMessagePairs.Values).FirstOrDefault(x => x.Response == response);

        // This also throws when the metadata has no Messages, because the scan then yields null.
        if (messagePair is null)
        {
            throw new System.Exception($"Unable to find the associated {nameof(Microsoft.Crm.Services.Utility.SdkMessagePair)} for the {nameof(Microsoft.Crm.Services.Utility.SdkMessageResponse)} with id: {response.Id}");
        }

        var namingInfo = _messageNamingInfos.FirstOrDefault(x => x.SdkMessagePairId == messagePair.Id);
        if (namingInfo is null)
        {
            GetNameForMessagePair(messagePair, services);
            namingInfo = _messageNamingInfos.FirstOrDefault(x => x.SdkMessagePairId == messagePair.Id);
        }

        // The response part record is created through GetNameForResponse, which repeats the
        // metadata scan to find the same pair.
        var messagePartNamingInfo = namingInfo.MessageResponseNamingInfo;
        if (messagePartNamingInfo is null)
        {
            GetNameForResponse(response, services);
            messagePartNamingInfo = namingInfo.MessageResponseNamingInfo;
        }

        // Fields are matched by parameter name within the response part of the found message pair.
        var propertyInfo = messagePartNamingInfo.FieldInfos.FirstOrDefault(x => x.ParameterName == responseField.Name);
        if (propertyInfo is null)
        {
            propertyInfo = new MessageFieldNamingInfo()
            {
                ParameterName = responseField.Name,
                Name = _namingService.GetNameForResponseField(response, responseField, services),
            };
            messagePartNamingInfo.FieldInfos.Add(propertyInfo);
        }

        return ZenveVik.Common.Utils.NamingHelper.EnsureNameIsNotLanguageKeyword(propertyInfo.Name, ProgrammingLanguage);
    }

    public string GetNameForServiceContext(System.IServiceProvider services)
    {
        // Requires the registered code generation service to be this tool's CodeGenerationService.
        // Any other implementation gets NotSupportedException before a name is produced.
        var codeGenerationService = services.GetRequiredService<Microsoft.Crm.Services.Utility.ICodeGenerationService>();
        if (codeGenerationService is not CodeGenerationService)
        {
            throw new System.NotSupportedException($"The specified {nameof(Microsoft.Crm.Services.Utility.ICodeGenerationService)} must be of type '{typeof(CodeGenerationService).FullName}'.");
        }

        return ZenveVik.Common.Utils.NamingHelper.EnsureNameIsNotLanguageKeyword(_namingService.GetNameForServiceContext(services), ProgrammingLanguage);
    }

    /// <summary>
    /// Pass-through without caching, as are the other base proxy class and service context
    /// namespace methods.
    /// </summary>
    public string GetNameSpaceForBaseProxyClass(System.IServiceProvider services)
    {
        return ZenveVik.Common.Utils.NamingHelper.EnsureNameIsNotLanguageKeyword(_namingService.GetNameSpaceForBaseProxyClass(services), ProgrammingLanguage);
    }

    public string GetNameSpaceForBaseProxyClass(Microsoft.Xrm.Sdk.Metadata.EntityMetadata entity, System.IServiceProvider services)
    {
        return ZenveVik.Common.Utils.NamingHelper.EnsureNameIsNotLanguageKeyword(_namingService.GetNameSpaceForBaseProxyClass(entity, services), ProgrammingLanguage);
    }

    public string GetNameSpaceForEntity(Microsoft.Xrm.Sdk.Metadata.EntityMetadata entity, System.IServiceProvider services)
    {
        if (entity is null)
        {
            return null;
        }

        // The namespace comes from the entity record made by GetNameForEntity, so it matches the
        // namespace stored with the entity's class name.
        var entityNamingInfo = _entityNamingInfos.FirstOrDefault(x => x.EntityLogicalName == entity.LogicalName);
        if (entityNamingInfo is null)
        {
            GetNameForEntity(entity, services);
            entityNamingInfo = _entityNamingInfos.FirstOrDefault(x => x.EntityLogicalName == entity.LogicalName);
        }

        return ZenveVik.Common.Utils.NamingHelper.EnsureNameIsNotLanguageKeyword(entityNamingInfo.NameSpace, ProgrammingLanguage);
    }

    public string GetNameSpaceForOptionSet(Microsoft.Xrm.Sdk.Metadata.EntityMetadata entityMetadata, Microsoft.Xrm.Sdk.Metadata.OptionSetMetadataBase optionSet, System.IServiceProvider services)
    {
        // With a null entity this returns null, as GetNameForOptionSet does.
        if (entityMetadata is null || optionSet is null)
        {
            return null;
        }

        // The namespace comes from the option set record, which is created here if it is missing.
        var enumNamingInfo = _enumNamingInfos.FirstOrDefault(x => x.OptionSetName == optionSet.Name);
        if (enumNamingInfo is null)
        {
            GetNameForOptionSet(entityMetadata, optionSet, services);
            enumNamingInfo = _enumNamingInfos.FirstOrDefault(x => x.OptionSetName == optionSet.Name);
        }

        return ZenveVik.Common.Utils.NamingHelper.EnsureNameIsNotLanguageKeyword(enumNamingInfo.NameSpace, ProgrammingLanguage);
    }

    public string GetNameSpaceForServiceContext(System.IServiceProvider services)
    {
        return ZenveVik.Common.Utils.NamingHelper.EnsureNameIsNotLanguageKeyword(_namingService.GetNameSpaceForServiceContext(services), ProgrammingLanguage);
    }

    public string GetNameSpaceForMessagePair(Microsoft.Crm.Services.Utility.SdkMessagePair sdkMessagePair, System.IServiceProvider services)
    {
        if (sdkMessagePair is null)
        {
            return null;
        }

        // The namespace stored when the pair was first named is returned. GetNameForMessagePair
        // creates that record if needed.
        var messageNamingInfo = _messageNamingInfos.FirstOrDefault(x => x.SdkMessagePairId == sdkMessagePair.Id);
        if (messageNamingInfo is null)
        {
            GetNameForMessagePair(sdkMessagePair, services);
            messageNamingInfo = _messageNamingInfos.FirstOrDefault(x => x.SdkMessagePairId == sdkMessagePair.Id);
        }

        return ZenveVik.Common.Utils.NamingHelper.EnsureNameIsNotLanguageKeyword(messageNamingInfo.NameSpace, ProgrammingLanguage);
    }

    public string GetNameForRequest(Microsoft.Crm.Services.Utility.SdkMessageRequest sdkMessageRequest, System.IServiceProvider services)
    {
        if (sdkMessageRequest is null)
        {
            return null;
        }

        var messageNamingInfo = _messageNamingInfos.FirstOrDefault(x => x.SdkMessagePairId == sdkMessageRequest.MessagePair.Id);
        if (messageNamingInfo is null)
        {
            GetNameForMessagePair(sdkMessageRequest.MessagePair, services);
            messageNamingInfo = _messageNamingInfos.FirstOrDefault(x => x.SdkMessagePairId == sdkMessageRequest.MessagePair.Id);
        }

        // One request part record is made per message pair. It is named from the first request
        // passed in and inherits the pair's namespace.
        if (messageNamingInfo.MessageRequestNamingInfo is null)
        {
            var nameFromDefaultService = _namingService.GetNameForRequest(sdkMessageRequest, services);
            messageNamingInfo.MessageRequestNamingInfo = new MessagePartNamingInfo()
            {
                Name = nameFromDefaultService,
                NameSpace = messageNamingInfo.NameSpace,
            };
        }

        return ZenveVik.Common.Utils.NamingHelper.EnsureNameIsNotLanguageKeyword(messageNamingInfo.MessageRequestNamingInfo.Name, ProgrammingLanguage);
    }

    public string GetNameForResponse(Microsoft.Crm.Services.Utility.SdkMessageResponse sdkMessageResponse, System.IServiceProvider services)
    {
        if (sdkMessageResponse is null)
        {
            return null;
        }

        // The response is matched to its pair by the same metadata scan that
        // GetNameForResponseField uses.
        var metadataProviderService = services.GetRequiredService<Microsoft.Crm.Services.Utility.IMetadataProviderService>();
        var metadata = metadataProviderService.LoadMetadata();
        Microsoft.Crm.Services.Utility.SdkMessagePair messagePair = metadata.Messages?.MessageCollection.Values.SelectMany(x => x.SdkMessagePairs.Values).FirstOrDefault(x => x.Response == sdkMessageResponse);

        // Throws when no message pair in the loaded metadata has this response, including when the
        // metadata has no Messages.
        if (messagePair is null)
        {
            throw new System.Exception($"Unable to find the associated {nameof(Microsoft.Crm.Services.Utility.SdkMessagePair)} for the {nameof(Microsoft.Crm.Services.Utility.SdkMessageResponse)} with id: {sdkMessageResponse.Id}");
        }

        var messageNamingInfo = _messageNamingInfos.FirstOrDefault(x => x.SdkMessagePairId == messagePair.Id);
        if (messageNamingInfo is null)
        {
            GetNameForMessagePair(messagePair, services);
            messageNamingInfo = _messageNamingInfos.FirstOrDefault(x => x.SdkMessagePairId == messagePair.Id);
        }

        // One response part record is made per message pair. It is named from the first response
        // passed in and inherits the pair's namespace.
        if (messageNamingInfo.MessageResponseNamingInfo is null)
        {
            var nameFromDefaultService = _namingService.GetNameForResponse(sdkMessageResponse, services);
            messageNamingInfo.MessageResponseNamingInfo = new MessagePartNamingInfo()
            {
                Name = nameFromDefaultService,
                NameSpace = messageNamingInfo.NameSpace,
            };
        }

        return ZenveVik.Common.Utils.NamingHelper.EnsureNameIsNotLanguageKeyword(messageNamingInfo.MessageResponseNamingInfo.Name, ProgrammingLanguage);
    }
}
