// Stand-in for the extension interfaces of CrmSvcUtil (Microsoft.Crm.Services.Utility, not served as a
// package): the members the ZenveVik services implement and call.
using System;
using System.CodeDom;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Metadata;

namespace Microsoft.Crm.Services.Utility
{
    /// <summary>
    /// The metadata of one organization that the code is written for.
    /// </summary>
    public interface IOrganizationMetadata
    {
        EntityMetadata[] Entities { get; }
        OptionSetMetadataBase[] OptionSets { get; }
        SdkMessages Messages { get; }
    }

    public interface IMetadataProviderService
    {
        IOrganizationMetadata LoadMetadata();
    }

    public interface INamingService
    {
        string GetNameForOptionSet(EntityMetadata entityMetadata, OptionSetMetadataBase optionSetMetadata, IServiceProvider services);
        string GetNameForOption(OptionSetMetadataBase optionSetMetadata, OptionMetadata optionMetadata, IServiceProvider services);
        string GetNameForEntity(EntityMetadata entityMetadata, IServiceProvider services);
        string GetNameForAttribute(EntityMetadata entityMetadata, AttributeMetadata attributeMetadata, IServiceProvider services);
        string GetNameForRelationship(EntityMetadata entityMetadata, RelationshipMetadataBase relationshipMetadata, EntityRole? reflexiveRole, IServiceProvider services);
        string GetNameForServiceContext(IServiceProvider services);
        string GetNameForEntitySet(EntityMetadata entityMetadata, IServiceProvider services);
        string GetNameForMessagePair(SdkMessagePair messagePair, IServiceProvider services);
        string GetNameForRequestField(SdkMessageRequest request, SdkMessageRequestField requestField, IServiceProvider services);
        string GetNameForResponseField(SdkMessageResponse response, SdkMessageResponseField responseField, IServiceProvider services);
    }

    public interface ICodeWriterFilterService
    {
        bool GenerateOptionSet(OptionSetMetadataBase optionSetMetadata, IServiceProvider services);
        bool GenerateOption(OptionMetadata optionMetadata, IServiceProvider services);
        bool GenerateEntity(EntityMetadata entityMetadata, IServiceProvider services);
        bool GenerateAttribute(AttributeMetadata attributeMetadata, IServiceProvider services);
        bool GenerateRelationship(RelationshipMetadataBase relationshipMetadata, EntityMetadata otherEntityMetadata, IServiceProvider services);
        bool GenerateServiceContext(IServiceProvider services);
    }

    public interface ICodeWriterMessageFilterService
    {
        bool GenerateSdkMessage(SdkMessage sdkMessage, IServiceProvider services);
        bool GenerateSdkMessagePair(SdkMessagePair sdkMessagePair, IServiceProvider services);
    }

    public interface ICustomizeCodeDomService
    {
        void CustomizeCodeDom(CodeCompileUnit codeUnit, IServiceProvider services);
    }

    /// <summary>
    /// The kind of code element a piece of metadata becomes.
    /// </summary>
    public enum CodeGenerationType
    {
        Class,
        Struct,
        Interface,
        Enum,
        Field,
        Property,
        Method
    }

    public interface ICodeGenerationService
    {
        void Write(IOrganizationMetadata organizationMetadata, string language, string outputFile, string targetNamespace, IServiceProvider services);
        CodeGenerationType GetTypeForOptionSet(EntityMetadata entityMetadata, OptionSetMetadataBase optionSetMetadata, IServiceProvider services);
        CodeGenerationType GetTypeForOption(OptionSetMetadataBase optionSetMetadata, OptionMetadata optionMetadata, IServiceProvider services);
        CodeGenerationType GetTypeForEntity(EntityMetadata entityMetadata, IServiceProvider services);
        CodeGenerationType GetTypeForAttribute(EntityMetadata entityMetadata, AttributeMetadata attributeMetadata, IServiceProvider services);
        CodeGenerationType GetTypeForMessagePair(SdkMessagePair messagePair, IServiceProvider services);
        CodeGenerationType GetTypeForRequestField(SdkMessageRequest request, SdkMessageRequestField requestField, IServiceProvider services);
        CodeGenerationType GetTypeForResponseField(SdkMessageResponse response, SdkMessageResponseField responseField, IServiceProvider services);
    }
}
