/*
 * Converts between the stored registration settings and the matching CRM proxy entities for plugin
 * assemblies, plugin types, steps, step images, secure configurations, custom APIs with their
 * request parameters and response properties, and service endpoints. ToEntity builds a new entity
 * from a config, and most lookups are added only when the config carries an id, so unset links
 * stay off the record. ToConfig reads a retrieved entity back, marks the config as registered and
 * gives some empty values defaults. The assembly and type ToConfig methods reuse the CopyFrom
 * methods, which update an existing config in place, and then set the fields those methods leave
 * alone.
 */
using System;
using Microsoft.Xrm.Sdk;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Core.Extensions;
using ZenveVik.Crm.ProxyClasses.Enums;
using EntityReference = Microsoft.Xrm.Sdk.EntityReference;

namespace ZenveVik.Common.Extensions;

public static class PluginRegistrationConfigExtensions
{
    /// <summary>
    /// Overwrites the listed config fields from a retrieved assembly record and marks it as
    /// registered. PluginPackageId and any other field not assigned here keep their current values,
    /// which is why ToConfig sets the package afterwards.
    /// </summary>
    public static void CopyFromPluginAssembly(this PluginAssemblyRegistrationConfig config, Crm.ProxyClasses.PlugInAssembly plugInAssembly)
    {
        // Takes the creator's name from the lookup's Name and falls back to the separate
        // CreatedByName value when the lookup or its name is null. ModifiedBy below uses the same
        // fallback.
        config.CreatedBy = plugInAssembly.CreatedBy?.Name ?? plugInAssembly.CreatedByName;
        config.CreatedOn = plugInAssembly.CreatedOn;
        config.CustomizationLevel = plugInAssembly.CustomizationLevel;
        config.Description = plugInAssembly.Description;
        config.Id = plugInAssembly.PluginAssemblyId = plugInAssembly.PluginAssemblyId;
        config.IsolationMode = plugInAssembly.IsolationMode;
        config.IsRegisteredInCrm = true;
        config.ModifiedBy = plugInAssembly.ModifiedBy?.Name ?? plugInAssembly.ModifiedByName;
        config.ModifiedOn = plugInAssembly.ModifiedOn;
        config.Name = plugInAssembly.Name;
        config.PathNameOnServer = plugInAssembly.Path;
        config.SourceType = plugInAssembly.SourceType;
        config.Version = !string.IsNullOrWhiteSpace(plugInAssembly.Version) ? Version.Parse(plugInAssembly.Version) : null;
    }

    /// <summary>
    /// Copies the type record into an existing config and marks it as registered.
    /// CustomizationLevel is not touched here, so ToConfig assigns it separately.
    /// </summary>
    public static void CopyFromPluginType(this PluginTypeRegistrationConfig config, Crm.ProxyClasses.PlugInType plugInType)
    {
        config.Id = plugInType.PlugInTypeId;
        config.Description = plugInType.Description;
        config.DisplayName = plugInType.DisplayName;
        config.Name = plugInType.Name;
        config.IsRegisteredInCrm = true;
        config.TypeName = plugInType.TypeName;
        config.IsWorkflow = plugInType.IsWorkflowActivity;
        // A null IsWorkflowActivity counts as false. For a type that is not a workflow activity,
        // the config's previous group name is kept rather than cleared.
        if (plugInType.IsWorkflowActivity.GetValueOrDefault())
        {
            config.WorkflowActivityGroupName = plugInType.WorkflowActivityGroupName;
        }
    }

    /// <summary>
    /// Builds a new assembly entity from the config. The Version goes back out in its string form,
    /// and a null version leaves the column null.
    /// </summary>
    public static Crm.ProxyClasses.PlugInAssembly ToEntity(this PluginAssemblyRegistrationConfig config)
    {
        Crm.ProxyClasses.PlugInAssembly entity = new Crm.ProxyClasses.PlugInAssembly
        {
            Description = config.Description,
            IsolationMode = config.IsolationMode,
            Name = config.Name,
            Path = config.PathNameOnServer,
            PluginAssemblyId = config.Id,
            SourceType = config.SourceType,
            Version = config.Version?.ToString(),
        };

        // The level is written into the attribute collection only when it has a value, so a null
        // level adds no customizationlevel key instead of adding a null one.
        if (config.CustomizationLevel.HasValue)
            entity.Attributes["customizationlevel"] = config.CustomizationLevel;

        // The package lookup is added only when there is a package id; otherwise Package stays
        // unset.
        if (config.PluginPackageId.HasValue)
        {
            entity.Package = new EntityReference(Crm.ProxyClasses.PluginPackage.EntityLogicalName, config.PluginPackageId.Value);
        }

        return entity;
    }

    /// <summary>
    /// Fills the names from whatever the config has. With DisplayName and Name both null and
    /// TypeName "My.Plugins.AccountPlugin", both DisplayName and Name become
    /// "My.Plugins.AccountPlugin".
    /// </summary>
    public static Crm.ProxyClasses.PlugInType ToEntity(this PluginTypeRegistrationConfig config)
    {
        // PluginAssembly is a full assembly entity built by the assembly ToEntity, not just a
        // reference. It stays null when the config has no assembly settings.
        Crm.ProxyClasses.PlugInType entity = new Crm.ProxyClasses.PlugInType
        {
            Description = config.Description,
            DisplayName = config.DisplayName ?? config.Name ?? config.TypeName,
            Name = config.Name ?? config.TypeName,
            PlugInTypeId = config.Id,
            TypeName = config.TypeName,
            PluginAssembly = config.PluginAssemblyRegistrationConfig?.ToEntity(),
        };

        // The group name is sent only for workflow activities, and a null IsWorkflow counts as
        // false.
        if (config.IsWorkflow.GetValueOrDefault())
        {
            entity.WorkflowActivityGroupName = config.WorkflowActivityGroupName;
        }

        if (config.CustomizationLevel.HasValue)
            entity.Attributes["customizationlevel"] = config.CustomizationLevel;

        return entity;
    }

    /// <summary>
    /// Builds a step entity. Each of the four id-based lookups (impersonating user, message,
    /// filter, secure configuration) is set only when IsNotNullOrEmptyGuid passes for its id, and
    /// is null otherwise.
    /// </summary>
    public static Crm.ProxyClasses.SdkMessageProcessingStep ToEntity(this PluginStepRegistrationConfig config)
    {
        Crm.ProxyClasses.SdkMessageProcessingStep entity = new Crm.ProxyClasses.SdkMessageProcessingStep
        {
            AsynchronousAutomaticDelete = config.DeleteAsyncOperationAfterCompletion,
            Configuration = config.UnsecureConfig,
            Description = config.Description,
            Deployment = config.DeploymentType,
            ExecutionMode = config.Mode,
            ExecutionOrder = config.ExecutionOrder,
            ExecutionStage = config.Stage,
            FilteringAttributes = config.FilteringAttributes,
            SdkMessageProcessingStepId = config.Id,
            ImpersonatingUser = config.ExecutingUserId.IsNotNullOrEmptyGuid() ? new EntityReference("systemuser", config.ExecutingUserId.Value) : null,
            Name = config.Name,
            SDKMessage = config.SdkMessageId.IsNotNullOrEmptyGuid() ? new EntityReference("sdkmessage", config.SdkMessageId.Value) : null,
            SdkMessageFilter = config.SdkMessageFilterId.IsNotNullOrEmptyGuid() ? new EntityReference("sdkmessagefilter", config.SdkMessageFilterId.Value) : null,
            SDKMessageProcessingStepSecureConfiguration = config.SecureConfigId.IsNotNullOrEmptyGuid() ? new EntityReference("sdkmessageprocessingstepsecureconfig", config.SecureConfigId.Value) : null,
        };

        // The event handler reference is taken only when the handler exists and has a non-empty
        // id, so no reference with Guid.Empty is produced.
        if (config.EventHandler != null && config.EventHandler.Id != Guid.Empty)
        {
            entity.EventHandler = config.EventHandler.ToEntityReference();
        }

        // PluginTypeId is a plain Guid here, so Guid.Empty stands for "no plugin type" and leaves
        // the lookup off. The step ToConfig maps a missing lookup back to Guid.Empty, so the two
        // round-trip.
        if (config.PluginTypeId != Guid.Empty)
        {
            entity.PlugInType = new EntityReference(Crm.ProxyClasses.PlugInType.EntityLogicalName, config.PluginTypeId);
        }

        if (config.CustomizationLevel.HasValue)
            entity.Attributes["customizationlevel"] = config.CustomizationLevel;

        return entity;
    }

    /// <summary>
    /// Builds an image entity. Unlike the step's lookups, the parent step reference is always
    /// created from PluginStepId, even when that id is Guid.Empty.
    /// </summary>
    public static Crm.ProxyClasses.SdkMessageProcessingStepImage ToEntity(this PluginStepImageRegistrationConfig config)
    {

        Crm.ProxyClasses.SdkMessageProcessingStepImage entity = new Crm.ProxyClasses.SdkMessageProcessingStepImage
        {
            Description = config.Description,
            EntityAlias = config.EntityAlias,
            FilteringAttributes = config.FilteringAttributes,
            ImageType = config.ImageType,
            Name = config.Name,
            MessagePropertyName = config.MessagePropertyName,
            SDKMessageProcessingStep = new EntityReference(Crm.ProxyClasses.SdkMessageProcessingStep.EntityLogicalName, config.PluginStepId),
            SdkMessageProcessingStepImageId = config.Id,
        };

        if (config.CustomizationLevel.HasValue)
            entity.Attributes["customizationlevel"] = config.CustomizationLevel;

        return entity;
    }

    /// <summary>
    /// The entity holds only the secure text, the id when it is set, and the customization level
    /// when it has a value.
    /// </summary>
    public static Crm.ProxyClasses.SdkMessageProcessingStepSecureConfiguration ToEntity(this PluginStepSecureConfigurationRegistrationConfig config)
    {
        Crm.ProxyClasses.SdkMessageProcessingStepSecureConfiguration entity = new Crm.ProxyClasses.SdkMessageProcessingStepSecureConfiguration
        {
            SecureConfiguration = config.SecureConfiguration,
        };

        // An empty id leaves the primary key unassigned rather than setting it to Guid.Empty.
        if (config.Id != Guid.Empty)
        {
            entity.SdkMessageProcessingStepSecureConfigId = config.Id;
        }

        if (config.CustomizationLevel.HasValue)
            entity.Attributes["customizationlevel"] = config.CustomizationLevel;

        return entity;
    }

    /// <summary>
    /// Whatever the config holds, the state is always written as Active with an Active status
    /// reason. The plugin type lookup is added only when PluginTypeId has a value.
    /// </summary>
    public static Crm.ProxyClasses.CustomAPI ToEntity(this CustomAPIRegistrationConfig config)
    {
        Crm.ProxyClasses.CustomAPI entity = new Crm.ProxyClasses.CustomAPI
        {
            AllowedCustomProcessingStepType = config.AllowedCustomProcessingStepType,
            BindingType = config.BindingType,
            BoundEntityLogicalName = config.TableLogicalName,
            CustomAPIId = config.Id,
            Description = config.Description,
            DisplayName = config.DisplayName,
            EnabledForWorkflow = config.IsEnabledForWorkflow,
            ExecutePrivilegeName = config.ExecutePrivilegeName,
            IsFunction = config.IsFunction,
            IsPrivate = config.IsPrivate,
            Name = config.Name,
            UniqueName = config.UniqueName,
            Status = CustomAPI_Status.Active,
            StatusReason = CustomAPI_StatusReason.Active,
        };

        if (config.PluginTypeId.HasValue)
        {
            entity.PluginType = new EntityReference(Crm.ProxyClasses.PlugInType.EntityLogicalName, config.PluginTypeId.Value);
        }

        return entity;
    }

    public static Crm.ProxyClasses.CustomAPIRequestParameter ToEntity(this CustomAPIRequestParameterConfig config)
    {
        // config.Id is written both to the entity's Id and to its primary key attribute so the two
        // agree. The parent custom API lookup below is added only when CustomApiId has a value.
        Crm.ProxyClasses.CustomAPIRequestParameter entity = new Crm.ProxyClasses.CustomAPIRequestParameter
        {
            Id = config.Id,
            CustomAPIRequestParameterId = config.Id,
            BoundEntityLogicalName = config.EntityLogicalName,
            Description = config.Description,
            DisplayName = config.DisplayName,
            IsOptional = config.IsOptional,
            Type = config.Type,
            Name = config.Name,
            UniqueName = config.UniqueName,
        };

        if (config.CustomApiId.HasValue)
        {
            entity.CustomAPI = new EntityReference(Crm.ProxyClasses.CustomAPI.EntityLogicalName, config.CustomApiId.Value);
        }

        return entity;
    }

    /// <summary>
    /// Uses the same mapping as the request parameter, but has no IsOptional field.
    /// </summary>
    public static Crm.ProxyClasses.CustomAPIResponseProperty ToEntity(this CustomAPIResponsePropertyConfig config)
    {
        Crm.ProxyClasses.CustomAPIResponseProperty entity = new Crm.ProxyClasses.CustomAPIResponseProperty
        {
            Id = config.Id,
            CustomAPIResponsePropertyId = config.Id,
            BoundEntityLogicalName = config.EntityLogicalName,
            Description = config.Description,
            DisplayName = config.DisplayName,
            Type = config.Type,
            Name = config.Name,
            UniqueName = config.UniqueName,
        };

        if (config.CustomApiId.HasValue)
        {
            entity.CustomAPI = new EntityReference(Crm.ProxyClasses.CustomAPI.EntityLogicalName, config.CustomApiId.Value);
        }

        return entity;
    }

    /// <summary>
    /// Copies the endpoint settings straight across, with no conditional lookups and no
    /// customization level.
    /// </summary>
    public static Crm.ProxyClasses.ServiceEndpoint ToEntity(this ServiceEndpointConfig config)
    {
        Crm.ProxyClasses.ServiceEndpoint entity = new Crm.ProxyClasses.ServiceEndpoint
        {
            Id = config.Id,
            AuthenticationType = config.AuthenticationType,
            AuthenticationValue = config.AuthenticationValue,
            ConnectionMode = config.ConnectionMode,
            ContentTypeOfTheMessage = config.ContentTypeOfTheMessage,
            Contract = config.Contract,
            Description = config.Description,
            FormatOfServiceBusNamespace = config.FormatForServiceBusNamespace,
            Name = config.Name,
            NamespaceAddress = config.NamespaceAddress,
            Path = config.Path,
            SharedAccessKey = config.SharedAccessKey,
            SharedAccessKeyName = config.SharedAccessKeyName,
            SharedAccessToken = config.SharedAccessToken,
            UrlAddress = config.UrlAddress,
            UserClaim = config.UserClaim,
        };

        return entity;
    }

    /// <summary>
    /// Builds a fresh config through CopyFromPluginAssembly, then adds the package id, which stays
    /// null when the record has no package lookup.
    /// </summary>
    public static PluginAssemblyRegistrationConfig ToConfig(this Crm.ProxyClasses.PlugInAssembly entity)
    {
        var config = new PluginAssemblyRegistrationConfig();
        config.CopyFromPluginAssembly(entity);
        config.PluginPackageId = entity.Package?.Id;
        return config;
    }

    /// <summary>
    /// CopyFromPluginType leaves CustomizationLevel alone, so it is set here after the copy.
    /// </summary>
    public static PluginTypeRegistrationConfig ToConfig(this Crm.ProxyClasses.PlugInType entity)
    {
        var config = new PluginTypeRegistrationConfig();
        config.CopyFromPluginType(entity);
        config.CustomizationLevel = entity.CustomizationLevel;
        return config;
    }

    /// <summary>
    /// The reverse of ToEntity; values the record leaves empty get the same defaults as a new
    /// step's settings.
    /// </summary>
    public static PluginStepRegistrationConfig ToConfig(this Crm.ProxyClasses.SdkMessageProcessingStep entity)
    {
        // Suppose a record has no ExecutionMode, ExecutionOrder, ExecutionStage, Deployment or
        // AsynchronousAutomaticDelete. It comes back as Asynchronous, order 1, PostOperation,
        // ServerOnly and false. IsDisabled is true only for a Disabled status, so a null status
        // counts as enabled. Missing lookups give null ids, except PluginTypeId, which becomes
        // Guid.Empty so ToEntity skips it again.
        return new PluginStepRegistrationConfig
        {
            CustomizationLevel = entity.CustomizationLevel,
            DeleteAsyncOperationAfterCompletion = entity.AsynchronousAutomaticDelete ?? false,
            DeploymentType = entity.Deployment ?? SdkMessageProcessingStep_SupportedDeployment.ServerOnly,
            Description = entity.Description,
            EventHandler = entity.EventHandler.ToEntityReference(),
            ExecutingUserId = entity.ImpersonatingUser?.Id,
            ExecutionOrder = entity.ExecutionOrder ?? 1,
            FilteringAttributes = entity.FilteringAttributes,
            Id = entity.SdkMessageProcessingStepId,
            IsDisabled = entity.Status == SdkMessageProcessingStep_Status.Disabled,
            IsRegisteredInCrm = true,
            Mode = entity.ExecutionMode ?? SdkMessageProcessingStep_Mode.Asynchronous,
            Name = entity.Name,
            PluginTypeId = entity.PlugInType?.Id ?? Guid.Empty,
            SdkMessageFilterId = entity.SdkMessageFilter?.Id,
            SdkMessageId = entity.SDKMessage?.Id,
            SecureConfigId = entity.SDKMessageProcessingStepSecureConfiguration?.Id,
            Stage = entity.ExecutionStage ?? SdkMessageProcessingStep_Stage.PostOperation,
            UnsecureConfig = entity.Configuration,
        };
    }

    /// <summary>
    /// ImageType defaults to Both when the record has none. PluginStepId becomes Guid.Empty when
    /// the step lookup is missing.
    /// </summary>
    public static PluginStepImageRegistrationConfig ToConfig(this Crm.ProxyClasses.SdkMessageProcessingStepImage entity)
    {
        return new PluginStepImageRegistrationConfig
        {
            CustomizationLevel = entity.CustomizationLevel,
            Description = entity.Description,
            EntityAlias = entity.EntityAlias,
            FilteringAttributes = entity.FilteringAttributes,
            Id = entity.SdkMessageProcessingStepImageId,
            ImageType = entity.ImageType ?? SdkMessageProcessingStepImage_ImageType.Both,
            IsRegisteredInCrm = true,
            MessagePropertyName = entity.MessagePropertyName,
            Name = entity.Name,
            PluginStepId = entity.SDKMessageProcessingStep?.Id ?? Guid.Empty,
        };
    }

    /// <summary>
    /// The level is read through GetAttributeValue, which returns null when the record has no
    /// customizationlevel attribute.
    /// </summary>
    public static PluginStepSecureConfigurationRegistrationConfig ToConfig(this Crm.ProxyClasses.SdkMessageProcessingStepSecureConfiguration entity)
    {
        return new PluginStepSecureConfigurationRegistrationConfig
        {
            CustomizationLevel = entity.GetAttributeValue<int?>("customizationlevel"),
            Id = entity.SdkMessageProcessingStepSecureConfigId,
            IsRegisteredInCrm = true,
            SecureConfiguration = entity.SecureConfiguration,
        };
    }

    /// <summary>
    /// Null booleans read back as false. Status and StatusReason are not copied, and ToEntity sets
    /// them to Active again.
    /// </summary>
    public static CustomAPIRegistrationConfig ToConfig(this Crm.ProxyClasses.CustomAPI entity)
    {
        return new CustomAPIRegistrationConfig
        {
            AllowedCustomProcessingStepType = entity.AllowedCustomProcessingStepType,
            BindingType = entity.BindingType,
            Description = entity.Description,
            DisplayName = entity.DisplayName,
            ExecutePrivilegeName = entity.ExecutePrivilegeName,
            Id = entity.CustomAPIId,
            IsEnabledForWorkflow = entity.EnabledForWorkflow ?? false,
            IsFunction = entity.IsFunction ?? false,
            IsPrivate = entity.IsPrivate ?? false,
            IsRegisteredInCrm = true,
            Name = entity.Name,
            PluginTypeId = entity.PluginType?.Id,
            TableLogicalName = entity.BoundEntityLogicalName,
            UniqueName = entity.UniqueName,
        };
    }

    /// <summary>
    /// IsOptional defaults to false when the record leaves it null, and CustomApiId is null when
    /// the parent lookup is missing.
    /// </summary>
    public static CustomAPIRequestParameterConfig ToConfig(this Crm.ProxyClasses.CustomAPIRequestParameter entity)
    {
        return new CustomAPIRequestParameterConfig
        {
            CustomApiId = entity.CustomAPI?.Id,
            Description = entity.Description,
            DisplayName = entity.DisplayName,
            EntityLogicalName = entity.BoundEntityLogicalName,
            Id = entity.CustomAPIRequestParameterId,
            IsOptional = entity.IsOptional ?? false,
            IsRegisteredInCrm = true,
            Name = entity.Name,
            Type = entity.Type,
            UniqueName = entity.UniqueName,
        };
    }

    public static CustomAPIResponsePropertyConfig ToConfig(this Crm.ProxyClasses.CustomAPIResponseProperty entity)
    {
        return new CustomAPIResponsePropertyConfig
        {
            CustomApiId = entity.CustomAPI?.Id,
            Description = entity.Description,
            DisplayName = entity.DisplayName,
            EntityLogicalName = entity.BoundEntityLogicalName,
            Id = entity.CustomAPIResponsePropertyId,
            IsRegisteredInCrm = true,
            Name = entity.Name,
            Type = entity.Type,
            UniqueName = entity.UniqueName,
        };
    }
}
