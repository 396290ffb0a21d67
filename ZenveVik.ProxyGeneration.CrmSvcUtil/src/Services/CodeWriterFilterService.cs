/*
 * Decides which attributes, entities, options, option sets, relationships and service context the
 * code writer emits. It combines the wrapped default filter with the requested entity list and the
 * proxy target flags. Attributes that the existing proxy names cache marks as already present are
 * forced on, whatever the default filter decides. GenerateServiceContext sets a flag that later
 * lets GenerateEntity accept requested entities for the context, so entity decisions depend on
 * whether it has already run. Option sets are kept only when an enum attribute of a requested
 * entity references them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Crm.Services.Utility;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Xrm.Sdk.Metadata;
using Serilog;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models.ProxyNamingInfos;
using ZenveVik.ProxyGeneration.Core.CrmSvcUtil;
using ZenveVik.ProxyGeneration.Core.Extensions;
using ZenveVik.ProxyGeneration.CrmSvcUtil.Utils;

namespace ZenveVik.ProxyGeneration.CrmSvcUtil.Services;

public class CodeWriterFilterService : ServiceBase, ICodeWriterFilterService
{
    /// <summary>
    /// Set by GenerateServiceContext and never reset. Once set, requested entities pass
    /// GenerateEntity when the ServiceContext flag is on, even if the Entity flag is off.
    /// </summary>
    private bool _isWritingContext;

    private readonly ExistingProxyNamesCacheContainer? _existingProxyNamesCacheContainer;
    private readonly ICodeWriterFilterService _defaultService;

    #region Constructor

    public CodeWriterFilterService(ICodeWriterFilterService defaultService, IDictionary<string, string> arguments) :
        base(arguments)
    {
        _defaultService = defaultService;
        // Comes from the shared static helper, so every instance sees the same cache object. The
        // cache is empty when no cache file argument was given.
        _existingProxyNamesCacheContainer = ExistingProxyNamesHelper.GetExistingProxyNamesCacheContainer(arguments);
    }

    #endregion

    #region ICodeWriterFilterService Implementation

    public bool GenerateAttribute(AttributeMetadata attributeMetadata, IServiceProvider services)
    {
        var generateAttribute = _defaultService.GenerateAttribute(attributeMetadata, services);

        // An attribute is forced on only when both its entity entry and its property entry are
        // marked AlreadyExists. Logical names are compared exactly, so names that differ only in
        // case do not match.
        var entityNamingInfo = _existingProxyNamesCacheContainer?.EntityNamingInfos?.FirstOrDefault(x =>
            x.EntityLogicalName == attributeMetadata.EntityLogicalName && x.AlreadyExists);

        var propertyNamingInfo = entityNamingInfo?.Properties?.FirstOrDefault(x =>
            x.AttributeLogicalName == attributeMetadata.LogicalName && x.AlreadyExists);

        if (propertyNamingInfo != null)
        {
            generateAttribute = true;
        }

        Log.Verbose($"Generate attribute: {attributeMetadata.LogicalName}, {generateAttribute}");

        return generateAttribute;
    }

    public bool GenerateEntity(EntityMetadata entityMetadata, IServiceProvider services)
    {
        if (entityMetadata == null)
        {
            Log.Verbose($"Generate entity: {false} (Entity Metadata Null)");
            return false;
        }

        // Entities missing from the requested list are rejected before any flag is checked, so no
        // flag can bring in an entity that was not requested.
        if (!CustomCommandLineArgValues.EntitiesToGenerate.Contains(entityMetadata.LogicalName) &&
            !CustomCommandLineArgValues.EntitiesToGenerate.Contains(entityMetadata.LogicalName))
        {
            Log.Verbose($"Generate entity: {entityMetadata.LogicalName}, {false} (Not contained in appropriate collections)");
            return false;
        }

        if (ProxyTargetTypes.HasFlag(ProxyTargetType.Entity))
        {
            Log.Verbose($"Generate entity: {entityMetadata.LogicalName}, {true} (Generate Entity)");
            return true;
        }

        if (ProxyTargetTypes.HasFlag(ProxyTargetType.ServiceContext) && _isWritingContext)
        {
            Log.Verbose($"Generate entity: {entityMetadata.LogicalName}, {true} (Generate Context)");
            return true;
        }

        // Reached only when the Entity flag is off and the context case did not apply. The entity
        // is already known to be requested at this point, so the Enum flag decides.
        if (ProxyTargetTypes.HasFlag(ProxyTargetType.Enum))
        {
            if (CustomCommandLineArgValues.EntitiesToGenerate.Contains(entityMetadata.LogicalName) ||
                CustomCommandLineArgValues.EntitiesToGenerate.Contains(entityMetadata.LogicalName))
            {
                Log.Verbose($"Generate entity: {entityMetadata.LogicalName}, {true} (Generate Enums)");
                return true;
            }
        }

        // No applicable flag matched. For example, only ServiceContext is set but
        // GenerateServiceContext has not run yet.
        return false;
    }

    public bool GenerateOption(OptionMetadata optionMetadata, IServiceProvider services)
    {
        // Options with no label text for the configured LCID are dropped without consulting the
        // default filter. A missing label gives null text, and null text gives false.
        var optionLabel = optionMetadata?.Label?.GetLabelText(LCID);

        var generateOption = !string.IsNullOrWhiteSpace(optionLabel)
                             && _defaultService.GenerateOption(optionMetadata!, services);

        Log.Verbose($"Generate option: {optionMetadata!.Description}, {generateOption}");

        return generateOption;
    }

    public bool GenerateOptionSet(OptionSetMetadataBase optionSetMetadata, IServiceProvider services)
    {
        // Asks the metadata provider for metadata on every call and gathers the option set names
        // used by enum attributes of requested entities. For example, a global option set
        // referenced by a picklist column on a requested entity is kept, while one used only by
        // other entities is not.
        var optionSetExists = services.GetRequiredService<IMetadataProviderService>().LoadMetadata().Entities
            .Where(entity => CustomCommandLineArgValues.EntitiesToGenerate.Contains(entity.LogicalName))
            .SelectMany(e => e.Attributes)
            .Where(a => a is EnumAttributeMetadata { OptionSet: not null })
            .Cast<EnumAttributeMetadata>()
            .Select(a => a.OptionSet!.Name)
            .Distinct()
            .Contains(optionSetMetadata.Name);

        Log.Verbose($"Generate optionset: {optionSetMetadata.Name}, {optionSetExists}");

        return optionSetExists;
    }

    public bool GenerateRelationship(RelationshipMetadataBase relationshipMetadata, EntityMetadata otherEntityMetadata,
        IServiceProvider services)
    {
        var generateRelationship =
            _defaultService.GenerateRelationship(relationshipMetadata, otherEntityMetadata, services);

        Log.Verbose($"Generate relationship: {relationshipMetadata.SchemaName}, {generateRelationship}");

        return generateRelationship;
    }

    public bool GenerateServiceContext(IServiceProvider services)
    {
        // The flag is recorded before the target flag is checked, so the context phase is marked
        // even when no context will be generated.
        _isWritingContext = true;
        var generateServiceContext = ProxyTargetTypes.HasFlag(ProxyTargetType.ServiceContext);

        Log.Verbose($"Generate service context: {generateServiceContext}");

        return generateServiceContext;
    }

    #endregion
}
