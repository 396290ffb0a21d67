// Stand-in for CrmSvcUtil's code writer (not served as a package): builds a CodeDOM of the entities,
// option sets, messages and service context the filter service lets through, named by the naming
// service, lets the customization service change it and writes it with a CodeDomProvider.
using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Microsoft.Xrm.Sdk.Metadata;

namespace Microsoft.Crm.Services.Utility
{
    /// <summary>
    /// Builds one CodeDOM unit from the organization metadata and writes it to the output file as
    /// Visual Basic when the language is VB, otherwise as C#. Write drives the pass: entities the
    /// filter accepts become partial Entity classes, each option set with options becomes one enum
    /// (gathered from the enum attributes of all entities, filtered or not), accepted message pairs
    /// become request and response classes, and the context lists the accepted entities; the
    /// customization service may then change the unit. Unlike CrmSvcUtil, the entity classes here
    /// get no relationship properties and no property-change notification, and GenerateRelationship
    /// is never asked.
    /// </summary>
    internal class DefaultCodeGenerationService : ICodeGenerationService
    {
        private const string XrmClient = "Microsoft.Xrm.Sdk.Client.";

        public void Write(IOrganizationMetadata organizationMetadata, string language, string outputFile, string targetNamespace, IServiceProvider services)
        {
            var filter = (ICodeWriterFilterService)services.GetService(typeof(ICodeWriterFilterService));
            var messageFilter = (ICodeWriterMessageFilterService)services.GetService(typeof(ICodeWriterMessageFilterService));
            var naming = (INamingService)services.GetService(typeof(INamingService));

            var codeUnit = new CodeCompileUnit();
            codeUnit.AssemblyCustomAttributes.Add(new CodeAttributeDeclaration(new CodeTypeReference(XrmClient + "ProxyTypesAssemblyAttribute")));
            var codeNamespace = new CodeNamespace(targetNamespace ?? string.Empty);
            codeUnit.Namespaces.Add(codeNamespace);

            // The service context is asked for first: the filter may let entities through only
            // because a context is written.
            var writeServiceContext = filter.GenerateServiceContext(services);

            var entities = organizationMetadata.Entities.Where(e => filter.GenerateEntity(e, services)).ToList();
            foreach (var entity in entities)
            {
                codeNamespace.Types.Add(BuildEntity(entity, filter, naming, services));
            }

            var writtenOptionSets = new HashSet<string>();
            foreach (var entity in organizationMetadata.Entities)
            {
                foreach (var attribute in (entity.Attributes ?? new AttributeMetadata[0]).OfType<EnumAttributeMetadata>())
                {
                    var optionSet = attribute.OptionSet;
                    if (optionSet?.Options?.Count > 0 && !writtenOptionSets.Contains(optionSet.Name) && filter.GenerateOptionSet(optionSet, services))
                    {
                        writtenOptionSets.Add(optionSet.Name);
                        codeNamespace.Types.Add(BuildEnum(entity, optionSet, filter, naming, services));
                    }
                }
            }

            foreach (var message in organizationMetadata.Messages?.MessageCollection.Values ?? Enumerable.Empty<SdkMessage>())
            {
                if (!messageFilter.GenerateSdkMessage(message, services))
                {
                    continue;
                }

                foreach (var pair in message.SdkMessagePairs.Values.Where(p => messageFilter.GenerateSdkMessagePair(p, services)))
                {
                    var name = naming.GetNameForMessagePair(pair, services);
                    codeNamespace.Types.Add(BuildRequest(name + "Request", pair, naming, services));
                    if (pair.Response != null)
                    {
                        codeNamespace.Types.Add(BuildResponse(name + "Response", pair, naming, services));
                    }
                }
            }

            if (writeServiceContext)
            {
                codeNamespace.Types.Add(BuildServiceContext(entities, naming, services));
            }

            ((ICustomizeCodeDomService)services.GetService(typeof(ICustomizeCodeDomService)))?.CustomizeCodeDom(codeUnit, services);

            var provider = CodeDomProvider.CreateProvider(string.Equals(language, "VB", StringComparison.OrdinalIgnoreCase) ? "VisualBasic" : "CSharp");
            var directory = Path.GetDirectoryName(Path.GetFullPath(outputFile));
            Directory.CreateDirectory(directory);
            using (var writer = new StreamWriter(outputFile))
            {
                provider.GenerateCodeFromCompileUnit(codeUnit, writer, new CodeGeneratorOptions { BracingStyle = "C" });
            }
        }

        private static CodeTypeDeclaration BuildEntity(EntityMetadata entity, ICodeWriterFilterService filter, INamingService naming, IServiceProvider services)
        {
            var type = new CodeTypeDeclaration(naming.GetNameForEntity(entity, services)) { IsClass = true, IsPartial = true };
            type.BaseTypes.Add(new CodeTypeReference("Microsoft.Xrm.Sdk.Entity"));
            type.CustomAttributes.Add(new CodeAttributeDeclaration(new CodeTypeReference("System.Runtime.Serialization.DataContractAttribute")));
            type.CustomAttributes.Add(new CodeAttributeDeclaration(XrmClient + "EntityLogicalNameAttribute", new CodeAttributeArgument(new CodePrimitiveExpression(entity.LogicalName))));

            type.Members.Add(new CodeMemberField(typeof(string), "EntityLogicalName")
            {
                Attributes = MemberAttributes.Public | MemberAttributes.Const,
                InitExpression = new CodePrimitiveExpression(entity.LogicalName)
            });

            var constructor = new CodeConstructor { Attributes = MemberAttributes.Public };
            constructor.BaseConstructorArgs.Add(new CodePrimitiveExpression(entity.LogicalName));
            type.Members.Add(constructor);

            foreach (var attribute in (entity.Attributes ?? new AttributeMetadata[0]).OrderBy(a => a.LogicalName))
            {
                var attributeType = GetAttributeType(attribute);
                if (attributeType == null || !filter.GenerateAttribute(attribute, services))
                {
                    continue;
                }

                var property = new CodeMemberProperty
                {
                    Name = naming.GetNameForAttribute(entity, attribute, services),
                    Type = attributeType,
                    Attributes = MemberAttributes.Public | MemberAttributes.Final
                };
                property.CustomAttributes.Add(new CodeAttributeDeclaration("Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute", new CodeAttributeArgument(new CodePrimitiveExpression(attribute.LogicalName))));
                property.GetStatements.Add(new CodeMethodReturnStatement(new CodeMethodInvokeExpression(
                    new CodeMethodReferenceExpression(new CodeThisReferenceExpression(), "GetAttributeValue", attributeType),
                    new CodePrimitiveExpression(attribute.LogicalName))));
                if (attribute.IsValidForCreate == true || attribute.IsValidForUpdate == true)
                {
                    property.SetStatements.Add(new CodeMethodInvokeExpression(new CodeThisReferenceExpression(), "SetAttributeValue",
                        new CodePrimitiveExpression(attribute.LogicalName), new CodePropertySetValueReferenceExpression()));
                }

                type.Members.Add(property);
            }

            return type;
        }

        private static CodeTypeReference GetAttributeType(AttributeMetadata attribute)
        {
            switch (attribute.AttributeType)
            {
                case AttributeTypeCode.String:
                case AttributeTypeCode.Memo:
                case AttributeTypeCode.EntityName:
                    return new CodeTypeReference(typeof(string));
                case AttributeTypeCode.Integer:
                    return new CodeTypeReference(typeof(int?));
                case AttributeTypeCode.BigInt:
                    return new CodeTypeReference(typeof(long?));
                case AttributeTypeCode.Boolean:
                    return new CodeTypeReference(typeof(bool?));
                case AttributeTypeCode.DateTime:
                    return new CodeTypeReference(typeof(DateTime?));
                case AttributeTypeCode.Decimal:
                    return new CodeTypeReference(typeof(decimal?));
                case AttributeTypeCode.Double:
                    return new CodeTypeReference(typeof(double?));
                case AttributeTypeCode.Uniqueidentifier:
                    return new CodeTypeReference(typeof(Guid?));
                case AttributeTypeCode.Money:
                    return new CodeTypeReference("Microsoft.Xrm.Sdk.Money");
                case AttributeTypeCode.Lookup:
                case AttributeTypeCode.Customer:
                case AttributeTypeCode.Owner:
                    return new CodeTypeReference("Microsoft.Xrm.Sdk.EntityReference");
                case AttributeTypeCode.PartyList:
                    return new CodeTypeReference("Microsoft.Xrm.Sdk.EntityCollection");
                case AttributeTypeCode.Picklist:
                case AttributeTypeCode.State:
                case AttributeTypeCode.Status:
                    return new CodeTypeReference("Microsoft.Xrm.Sdk.OptionSetValue");
                case AttributeTypeCode.Virtual when attribute is MultiSelectPicklistAttributeMetadata:
                    return new CodeTypeReference("Microsoft.Xrm.Sdk.OptionSetValueCollection");
                default:
                    return null;
            }
        }

        private static CodeTypeDeclaration BuildEnum(EntityMetadata entity, OptionSetMetadata optionSet, ICodeWriterFilterService filter, INamingService naming, IServiceProvider services)
        {
            var type = new CodeTypeDeclaration(naming.GetNameForOptionSet(entity, optionSet, services)) { IsEnum = true };
            type.CustomAttributes.Add(new CodeAttributeDeclaration(new CodeTypeReference("System.Runtime.Serialization.DataContractAttribute")));
            foreach (var option in optionSet.Options.Where(o => filter.GenerateOption(o, services)))
            {
                var field = new CodeMemberField
                {
                    Name = naming.GetNameForOption(optionSet, option, services),
                    InitExpression = new CodePrimitiveExpression(option.Value.GetValueOrDefault())
                };
                field.CustomAttributes.Add(new CodeAttributeDeclaration(new CodeTypeReference("System.Runtime.Serialization.EnumMemberAttribute")));
                type.Members.Add(field);
            }

            return type;
        }

        private static CodeTypeDeclaration BuildRequest(string name, SdkMessagePair pair, INamingService naming, IServiceProvider services)
        {
            var type = new CodeTypeDeclaration(name) { IsClass = true, IsPartial = true };
            type.BaseTypes.Add(new CodeTypeReference("Microsoft.Xrm.Sdk.OrganizationRequest"));
            type.CustomAttributes.Add(new CodeAttributeDeclaration("System.Runtime.Serialization.DataContractAttribute",
                new CodeAttributeArgument("Namespace", new CodePrimitiveExpression(pair.MessageNamespace ?? string.Empty))));
            type.CustomAttributes.Add(new CodeAttributeDeclaration(XrmClient + "RequestProxyAttribute", new CodeAttributeArgument(new CodePrimitiveExpression(pair.Request.Name))));

            var constructor = new CodeConstructor { Attributes = MemberAttributes.Public };
            constructor.Statements.Add(new CodeAssignStatement(new CodePropertyReferenceExpression(new CodeThisReferenceExpression(), "RequestName"), new CodePrimitiveExpression(pair.Request.Name)));
            type.Members.Add(constructor);

            foreach (var field in pair.Request.RequestFields.Values.OrderBy(f => f.Index))
            {
                type.Members.Add(BuildParameterProperty(naming.GetNameForRequestField(pair.Request, field, services), field.Name, field.CLRFormatter, "Parameters", true));
            }

            return type;
        }

        private static CodeTypeDeclaration BuildResponse(string name, SdkMessagePair pair, INamingService naming, IServiceProvider services)
        {
            var type = new CodeTypeDeclaration(name) { IsClass = true, IsPartial = true };
            type.BaseTypes.Add(new CodeTypeReference("Microsoft.Xrm.Sdk.OrganizationResponse"));
            type.CustomAttributes.Add(new CodeAttributeDeclaration("System.Runtime.Serialization.DataContractAttribute",
                new CodeAttributeArgument("Namespace", new CodePrimitiveExpression(pair.MessageNamespace ?? string.Empty))));
            type.CustomAttributes.Add(new CodeAttributeDeclaration(XrmClient + "ResponseProxyAttribute", new CodeAttributeArgument(new CodePrimitiveExpression(pair.Response.Name))));

            foreach (var field in pair.Response.ResponseFields.Values.OrderBy(f => f.Index))
            {
                type.Members.Add(BuildParameterProperty(naming.GetNameForResponseField(pair.Response, field, services), field.Name, field.CLRFormatter, "Results", false));
            }

            return type;
        }

        /// <summary>
        /// A property over one entry of the request's Parameters or the response's Results; the
        /// type is the part of the CLR formatter before the assembly name.
        /// </summary>
        private static CodeMemberProperty BuildParameterProperty(string propertyName, string key, string clrFormatter, string collection, bool writable)
        {
            var typeName = string.IsNullOrWhiteSpace(clrFormatter) ? "System.Object" : clrFormatter.Split(',')[0].Trim();
            var type = new CodeTypeReference(typeName);
            var entries = new CodePropertyReferenceExpression(new CodeThisReferenceExpression(), collection);
            var entry = new CodeIndexerExpression(entries, new CodePrimitiveExpression(key));

            var property = new CodeMemberProperty { Name = propertyName, Type = type, Attributes = MemberAttributes.Public | MemberAttributes.Final };
            property.GetStatements.Add(new CodeConditionStatement(
                new CodeMethodInvokeExpression(entries, "Contains", new CodePrimitiveExpression(key)),
                new CodeStatement[] { new CodeMethodReturnStatement(new CodeCastExpression(type, entry)) },
                new CodeStatement[] { new CodeMethodReturnStatement(new CodeDefaultValueExpression(type)) }));
            if (writable)
            {
                property.SetStatements.Add(new CodeAssignStatement(entry, new CodePropertySetValueReferenceExpression()));
            }

            return property;
        }

        private static CodeTypeDeclaration BuildServiceContext(IEnumerable<EntityMetadata> entities, INamingService naming, IServiceProvider services)
        {
            var type = new CodeTypeDeclaration(naming.GetNameForServiceContext(services)) { IsClass = true, IsPartial = true };
            type.BaseTypes.Add(new CodeTypeReference(XrmClient + "OrganizationServiceContext"));

            var constructor = new CodeConstructor { Attributes = MemberAttributes.Public };
            constructor.Parameters.Add(new CodeParameterDeclarationExpression("Microsoft.Xrm.Sdk.IOrganizationService", "service"));
            constructor.BaseConstructorArgs.Add(new CodeArgumentReferenceExpression("service"));
            type.Members.Add(constructor);

            foreach (var entity in entities)
            {
                var entityType = new CodeTypeReference(naming.GetNameForEntity(entity, services));
                var property = new CodeMemberProperty
                {
                    Name = naming.GetNameForEntitySet(entity, services),
                    Type = new CodeTypeReference("System.Linq.IQueryable", entityType),
                    Attributes = MemberAttributes.Public | MemberAttributes.Final
                };
                property.GetStatements.Add(new CodeMethodReturnStatement(new CodeMethodInvokeExpression(
                    new CodeMethodReferenceExpression(new CodeThisReferenceExpression(), "CreateQuery", entityType))));
                type.Members.Add(property);
            }

            return type;
        }

        public CodeGenerationType GetTypeForOptionSet(EntityMetadata entityMetadata, OptionSetMetadataBase optionSetMetadata, IServiceProvider services) => CodeGenerationType.Enum;
        public CodeGenerationType GetTypeForOption(OptionSetMetadataBase optionSetMetadata, OptionMetadata optionMetadata, IServiceProvider services) => CodeGenerationType.Field;
        public CodeGenerationType GetTypeForEntity(EntityMetadata entityMetadata, IServiceProvider services) => CodeGenerationType.Class;
        public CodeGenerationType GetTypeForAttribute(EntityMetadata entityMetadata, AttributeMetadata attributeMetadata, IServiceProvider services) => CodeGenerationType.Property;
        public CodeGenerationType GetTypeForMessagePair(SdkMessagePair messagePair, IServiceProvider services) => CodeGenerationType.Class;
        public CodeGenerationType GetTypeForRequestField(SdkMessageRequest request, SdkMessageRequestField requestField, IServiceProvider services) => CodeGenerationType.Property;
        public CodeGenerationType GetTypeForResponseField(SdkMessageResponse response, SdkMessageResponseField responseField, IServiceProvider services) => CodeGenerationType.Property;
    }
}
