// Stand-in for CrmSvcUtil's own default services (not served as a package): metadata read from the
// organization at /url (the CRM stand-in), names taken from the schema names, and filters that let
// everything through (messages only with /generateActions).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Metadata;
using Microsoft.Xrm.Sdk.Metadata.Query;

namespace Microsoft.Crm.Services.Utility
{
    /// <summary>
    /// Supplies the services the writer falls back on: metadata loaded once from the organization
    /// named by /url, identifiers made from schema names, filters that pass every entity, option
    /// set and option and each attribute not marked unreadable, messages only with
    /// /generateActions, and a customization step that changes nothing.
    /// </summary>
    internal class DefaultOrganizationMetadata : IOrganizationMetadata
    {
        public EntityMetadata[] Entities { get; set; }
        public OptionSetMetadataBase[] OptionSets { get; set; }
        public SdkMessages Messages { get; set; }
    }

    internal class DefaultMetadataProviderService : IMetadataProviderService
    {
        private readonly IDictionary<string, string> _arguments;
        private IOrganizationMetadata _metadata;

        public DefaultMetadataProviderService(IDictionary<string, string> arguments)
        {
            _arguments = arguments;
        }

        public IOrganizationMetadata LoadMetadata()
        {
            if (_metadata != null)
            {
                return _metadata;
            }

            if (!_arguments.TryGetValue("url", out var url) || string.IsNullOrWhiteSpace(url))
            {
                throw new ArgumentException("The '/url' argument naming the organization is required when no metadata provider service is given.");
            }

            _arguments.TryGetValue("username", out var userName);
            var service = CrmServer.OrganizationDirectory.Connect(new Uri(url), string.IsNullOrWhiteSpace(userName) ? Environment.UserName : userName);

            var entities = ((RetrieveMetadataChangesResponse)service.Execute(new RetrieveMetadataChangesRequest { Query = new EntityQueryExpression() })).EntityMetadata;
            var optionSets = ((RetrieveAllOptionSetsResponse)service.Execute(new RetrieveAllOptionSetsRequest())).OptionSetMetadata;

            _metadata = new DefaultOrganizationMetadata
            {
                Entities = entities.ToArray(),
                OptionSets = optionSets ?? new OptionSetMetadataBase[0],
                Messages = new SdkMessages(new Dictionary<Guid, SdkMessage>())
            };
            return _metadata;
        }
    }

    internal class DefaultNamingService : INamingService
    {
        public string GetNameForOptionSet(EntityMetadata entityMetadata, OptionSetMetadataBase optionSetMetadata, IServiceProvider services)
            => Identifier(optionSetMetadata.Name);

        public string GetNameForOption(OptionSetMetadataBase optionSetMetadata, OptionMetadata optionMetadata, IServiceProvider services)
        {
            var label = optionMetadata.Label?.UserLocalizedLabel?.Label ?? optionMetadata.Label?.LocalizedLabels?.FirstOrDefault()?.Label;
            return Identifier(string.IsNullOrWhiteSpace(label) ? "UnknownLabel" + optionMetadata.Value : label);
        }

        public string GetNameForEntity(EntityMetadata entityMetadata, IServiceProvider services)
            => Identifier(entityMetadata.SchemaName ?? entityMetadata.LogicalName);

        public string GetNameForAttribute(EntityMetadata entityMetadata, AttributeMetadata attributeMetadata, IServiceProvider services)
            => Identifier(attributeMetadata.SchemaName ?? attributeMetadata.LogicalName);

        public string GetNameForRelationship(EntityMetadata entityMetadata, RelationshipMetadataBase relationshipMetadata, EntityRole? reflexiveRole, IServiceProvider services)
            => Identifier((reflexiveRole == EntityRole.Referenced ? "Referenced" : reflexiveRole == EntityRole.Referencing ? "Referencing" : "") + relationshipMetadata.SchemaName);

        public string GetNameForServiceContext(IServiceProvider services) => "XrmServiceContext";

        public string GetNameForEntitySet(EntityMetadata entityMetadata, IServiceProvider services)
            => GetNameForEntity(entityMetadata, services) + "Set";

        public string GetNameForMessagePair(SdkMessagePair messagePair, IServiceProvider services)
            => Identifier(messagePair.Request?.Name ?? messagePair.Message.Name);

        public string GetNameForRequestField(SdkMessageRequest request, SdkMessageRequestField requestField, IServiceProvider services)
            => Identifier(requestField.Name);

        public string GetNameForResponseField(SdkMessageResponse response, SdkMessageResponseField responseField, IServiceProvider services)
            => Identifier(responseField.Name);

        /// <summary>
        /// Letters, digits and underscores stay; anything else becomes an underscore, and a name
        /// starting with a digit gets one in front.
        /// </summary>
        internal static string Identifier(string name)
        {
            var builder = new StringBuilder();
            foreach (var c in name ?? string.Empty)
            {
                builder.Append(char.IsLetterOrDigit(c) || c == '_' ? c : '_');
            }

            if (builder.Length == 0 || char.IsDigit(builder[0]))
            {
                builder.Insert(0, '_');
            }

            return builder.ToString();
        }
    }

    internal class DefaultCodeWriterFilterService : ICodeWriterFilterService
    {
        public bool GenerateOptionSet(OptionSetMetadataBase optionSetMetadata, IServiceProvider services) => true;
        public bool GenerateOption(OptionMetadata optionMetadata, IServiceProvider services) => true;
        public bool GenerateEntity(EntityMetadata entityMetadata, IServiceProvider services) => true;
        public bool GenerateAttribute(AttributeMetadata attributeMetadata, IServiceProvider services) => attributeMetadata.IsValidForRead != false;
        public bool GenerateRelationship(RelationshipMetadataBase relationshipMetadata, EntityMetadata otherEntityMetadata, IServiceProvider services) => otherEntityMetadata != null;
        /// <summary>
        /// Always true, so a context named XrmServiceContext is always written; CrmSvcUtil writes a
        /// context only when /serviceContextName is given.
        /// </summary>
        public bool GenerateServiceContext(IServiceProvider services) => true;
    }

    internal class DefaultCodeWriterMessageFilterService : ICodeWriterMessageFilterService
    {
        private readonly bool _generateActions;

        public DefaultCodeWriterMessageFilterService(IDictionary<string, string> arguments)
        {
            _generateActions = arguments.ContainsKey("generateActions");
        }

        public bool GenerateSdkMessage(SdkMessage sdkMessage, IServiceProvider services) => _generateActions;
        public bool GenerateSdkMessagePair(SdkMessagePair sdkMessagePair, IServiceProvider services) => _generateActions;
    }

    internal class DefaultCustomizeCodeDomService : ICustomizeCodeDomService
    {
        public void CustomizeCodeDom(System.CodeDom.CodeCompileUnit codeUnit, IServiceProvider services)
        {
        }
    }
}
