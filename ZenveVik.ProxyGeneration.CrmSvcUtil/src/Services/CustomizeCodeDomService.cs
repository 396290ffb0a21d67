/*
 * Post-processes the CodeDOM tree that CrmSvcUtil builds before it is written out, through the
 * ICustomizeCodeDomService hook. CustomizeCodeDom loads the organization metadata once and passes
 * it through a fixed sequence of steps. First it drops classes that were not requested, then it
 * rewrites OptionSetValue setters and reshapes the option-set property variants. Next it strips
 * the ProxyTypesAssemblyAttribute, and finally it walks the remaining types to rename request and
 * response classes and write naming rows to the console. The steps share
 * CustomCommandLineArgValues, ProxyTargetTypes and ProgrammingLanguage, and the naming infos held
 * by the ProxyNamingService.
 */
using System;
using System.Collections.Generic;
using System.CodeDom;
using System.Linq;
using Microsoft.Crm.Services.Utility;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Models.ProxyNamingInfos;
using ZenveVik.ProxyGeneration.CrmSvcUtil;
using ZenveVik.ProxyGeneration.CrmSvcUtil.Extensions;
using ZenveVik.ProxyGeneration.Core.CrmSvcUtil;
using ZenveVik.ProxyGeneration.CrmSvcUtil.Utils;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Xrm.Sdk.Metadata;
using Serilog;

namespace ZenveVik.ProxyGeneration.CrmSvcUtil.Services
{
    /// <summary>
    /// This service is called by CrmSvcUtil to build up the assembly. We use this to update the naming convention of classes as per our standards.
    /// </summary>
    public class CustomizeCodeDomService : ServiceBase, ICustomizeCodeDomService
    {
        /// <summary>
        /// Fully qualified type names are matched against CodeDOM attribute names, base type names
        /// and property type names. RemoveUnNecessaryCodeItems compares them with
        /// CodeAttributeDeclaration.Name, while UpdateEnumProperties and GetLogicalName compare
        /// them with AttributeType.BaseType.
        /// </summary>
        private const string _entityLogicalNameAttribute = "Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute";
        private const string _attributeLogicalNameAttribute = "Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute";
        private const string _requestProxyAttribute = "Microsoft.Xrm.Sdk.Client.RequestProxyAttribute";
        private const string _proxyTypesAssemblyAttribute = "Microsoft.Xrm.Sdk.Client.ProxyTypesAssemblyAttribute";
        private const string _responseProxyAttribute = "Microsoft.Xrm.Sdk.Client.ResponseProxyAttribute";
        private const string _organizationServiceContextType = "Microsoft.Xrm.Sdk.Client.OrganizationServiceContext";
        private const string _optionsetValueType = "Microsoft.Xrm.Sdk.OptionSetValue";

        /// <summary>
        /// The command-line arguments are handed straight to ServiceBase; this class keeps no state
        /// of its own.
        /// </summary>
        public CustomizeCodeDomService(IDictionary<string, string> arguments) : base(arguments)
        {
        }

        /// <summary>
        /// The order matters. Filtering runs first so that later steps only touch retained classes.
        /// UpdateEnumProperties runs after UpdateEnumSetters, so the OptionSetValue properties it
        /// inserts never go through UpdateEnumSetter. The naming output runs last, so it sees the
        /// final set of types.
        /// </summary>
        public void CustomizeCodeDom(CodeCompileUnit codeCompileUnit, IServiceProvider services)
        {
            var metadataProvider = services.GetRequiredService<IMetadataProviderService>();
            // The metadata is loaded once here and shared by the filtering, option-set and naming
            // steps.
            var metadata = metadataProvider.LoadMetadata();
            RemoveUnNecessaryCodeItems(codeCompileUnit, metadata);
            UpdateEnumSetters(codeCompileUnit);
            UpdateEnumProperties(codeCompileUnit, metadata);
            RemoveProxyTypesAssemblyAttribute(codeCompileUnit);
            WriteOutputForZenveVik(codeCompileUnit, metadata, services);
        }

        /// <summary>
        /// The inner loop never uses codeNamespace, so the same assembly-level scan is repeated
        /// once per namespace. Each pass removes at most the first matching attribute.
        /// </summary>
        private void RemoveProxyTypesAssemblyAttribute(CodeCompileUnit codeCompileUnit)
        {
            foreach (var codeNamespace in from CodeNamespace codeNamespace in codeCompileUnit.Namespaces select codeNamespace)
            {
                foreach (CodeAttributeDeclaration attributeDeclaration in codeCompileUnit.AssemblyCustomAttributes)
                {
                    if (attributeDeclaration.AttributeType.BaseType == _proxyTypesAssemblyAttribute)
                    {
                        // The break after Remove is required: changing the attribute collection
                        // while its foreach enumerator is live would throw
                        // InvalidOperationException on the next MoveNext.
                        codeCompileUnit.AssemblyCustomAttributes.Remove(attributeDeclaration);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Every type in every namespace is visited, enums included. Those yield no properties
        /// inside UpdateEnumSetter, so only classes are changed.
        /// </summary>
        private void UpdateEnumSetters(CodeCompileUnit codeCompileUnit)
        {
            foreach (var codeNamespace in from CodeNamespace codeNamespace in codeCompileUnit.Namespaces select codeNamespace)
            {
                foreach (var entityClass in from CodeTypeDeclaration codeType in codeNamespace.Types select codeType)
                {
                    UpdateEnumSetter(entityClass);
                }
            }
        }

        /// <summary>
        /// A class is kept when its last matching proxy attribute marks it as requested. A class
        /// with none of the entity, request or response attributes stays unretained, so it is
        /// removed unless the service-context exception below applies. Example: a class tagged with
        /// entity logical name "account" survives only if EntitiesToGenerate contains "account".
        /// </summary>
        private void RemoveUnNecessaryCodeItems(CodeCompileUnit codeCompileUnit, IOrganizationMetadata metadata)
        {
            foreach (var codeNamespace in from CodeNamespace codeNamespace in codeCompileUnit.Namespaces select codeNamespace)
            {
                // ToList snapshots the classes, so removing from codeNamespace.Types inside the
                // loop does not break the enumeration.
                foreach (var entityClass in from CodeTypeDeclaration codeType in codeNamespace.Types.Cast<CodeTypeDeclaration>().Where(x => x.IsClass).ToList() select codeType)
                {

                    var shouldRetain = false;

                    foreach (var attribute in entityClass.CustomAttributes.OfType<CodeAttributeDeclaration>())
                    {
                        if (attribute.Name == _entityLogicalNameAttribute)
                        {
                            // The first attribute argument carries the entity logical name as a
                            // primitive literal.
                            CodePrimitiveExpression argument = attribute.Arguments[0].Value as CodePrimitiveExpression;
                            shouldRetain = CustomCommandLineArgValues.EntitiesToGenerate.Contains(argument.Value);
                        }
                        else if (attribute.Name == _requestProxyAttribute)
                        {
                            CodePrimitiveExpression messageName = attribute.Arguments[0].Value as CodePrimitiveExpression;
                            // The request class is tied back to metadata by matching the request
                            // name across every message's pairs. With no metadata messages or no
                            // match, messagePair is null and the Id compared below is null.
                            var messagePair = metadata.Messages?.MessageCollection.Values.SelectMany(x => x.SdkMessagePairs.Values).FirstOrDefault(x => x.Request?.Name == (string)messageName.Value);
                            // Retention for messages is decided by SdkMessagePair Id, not by name,
                            // so only pairs listed in SdkMessagePairIds are generated.
                            shouldRetain = CustomCommandLineArgValues.SdkMessagePairIds.Any(x => x == messagePair?.Id);
                        }
                        else if (attribute.Name == _responseProxyAttribute)
                        {
                            CodePrimitiveExpression messageName = attribute.Arguments[0].Value as CodePrimitiveExpression;
                            // This mirrors the request case, but matches on the response name so
                            // that both halves of a selected pair are kept.
                            var messagePair = metadata.Messages?.MessageCollection.Values.SelectMany(x => x.SdkMessagePairs.Values).FirstOrDefault(x => x.Response?.Name == (string)messageName.Value);
                            shouldRetain = CustomCommandLineArgValues.SdkMessagePairIds.Any(x => x == messagePair?.Id);
                        }
                    }

                    //check remove if not base class is organizationservicecontext
                    bool shouldCheckForServiceContext = entityClass.BaseTypes.OfType<CodeTypeReference>().Any(x => x.BaseType == _organizationServiceContextType);

                    // Unretained classes are removed, except a class deriving from
                    // OrganizationServiceContext while the ServiceContext flag is set in
                    // ProxyTargetTypes.
                    if (!shouldRetain)
                    {
                        // This is a bitwise flag test, so ServiceContext can be combined with
                        // other target types in ProxyTargetTypes.
                        if (!shouldCheckForServiceContext
                         || (ProxyTargetTypes & ProxyTargetType.ServiceContext) != ProxyTargetType.ServiceContext)
                        {

                            Log.Debug($"Removing the class '{entityClass.Name}' from the output.");
                            codeNamespace.Types.Remove(entityClass);
                        }
                    }
                }

                //remove the set on the optionset value

                foreach (CodeTypeDeclaration entityClass in codeNamespace.Types)
                {
                    // Setters are rewritten here as well, so UpdateEnumSetters later sees these
                    // properties a second time. By then their false branch holds a snippet, so the
                    // cast chain yields null, the catch absorbs it, and the property stays as
                    // rewritten.
                    UpdateEnumSetter(entityClass);
                }
                //remove the ProxyTypesAssemblyAttribute


                foreach (CodeAttributeDeclaration attributeDeclaration in codeCompileUnit.AssemblyCustomAttributes)
                {
                    // This is the same removal as in RemoveProxyTypesAssemblyAttribute; it runs
                    // once per namespace, and the break again keeps the enumerator valid.
                    if (attributeDeclaration.AttributeType.BaseType == _proxyTypesAssemblyAttribute)
                    {
                        codeCompileUnit.AssemblyCustomAttributes.Remove(attributeDeclaration);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Each class is looked up in this order: entity naming info by exact class name, then
        /// request info, then response info, then the OrganizationServiceContext check. Every enum
        /// must have naming info. Each match writes a row of strings through
        /// OutputConstants.WriteValuesToConsole.
        /// </summary>
        private void WriteOutputForZenveVik(CodeCompileUnit codeCompileUnit, IOrganizationMetadata metadata, IServiceProvider services)
        {
            // The service is cast to ProxyNamingService because its naming info collections and
            // name helpers are used below.
            var namingService = services.GetRequiredService<INamingService>() as ProxyNamingService;

            foreach (var codeNamespace in from CodeNamespace codeNamespace in codeCompileUnit.Namespaces select codeNamespace)
            {
                foreach (var codeType in codeNamespace.Types.Cast<CodeTypeDeclaration>())
                {
                    if (codeType.IsClass)
                    {
                        // this is most likely an entity, let's search the naming info.
                        var entityNamingInfo = namingService.EntityNamingInfos.FirstOrDefault(x => x.Name == codeType.Name);
                        if (entityNamingInfo != null)
                        {
                            // The entity row holds the process type, the entity logical name, the
                            // proxy class name and the namespace.
                            OutputConstants.WriteValuesToConsole(new List<string>
                            {
                                ProcessType.ProxyEntity.ToString(),
                                entityNamingInfo.EntityLogicalName,
                                entityNamingInfo.Name,
                                entityNamingInfo.NameSpace
                            }.ToArray());
                        }
                        else
                        {
                            // A request class is matched by appending "Request" to the naming info
                            // name. For example, naming info "WinOpportunity" matches class
                            // "WinOpportunityRequest".
                            var sdkMessageNamingInfo = namingService.MessageNamingInfos.FirstOrDefault(x => x.Name + "Request" == codeType.Name);
                            if (sdkMessageNamingInfo != null)
                            {
                                // If the request name has not been computed yet, the pair is found
                                // again by SdkMessagePairId and GetNameForRequest is called. The
                                // next line depends on MessageRequestNamingInfo being set
                                // afterwards.
                                if (sdkMessageNamingInfo.MessageRequestNamingInfo == null)
                                {
                                    // The pair lookup is done again by Id here, because the naming
                                    // info stores only the SdkMessagePairId.
                                    var sdkMessagePair = metadata.Messages.MessageCollection.Values.SelectMany(x => x.SdkMessagePairs.Values).FirstOrDefault(x => x.Id == sdkMessageNamingInfo.SdkMessagePairId);
                                    namingService.GetNameForRequest(sdkMessagePair.Request, services);
                                }

                                if (codeType.Name != sdkMessageNamingInfo.MessageRequestNamingInfo.Name)
                                {
                                    // The class is renamed to the computed request name, so the
                                    // emitted type name can differ from the one CrmSvcUtil chose.
                                    codeType.Name = sdkMessageNamingInfo.MessageRequestNamingInfo.Name;
                                }

                                // The row reports the naming info name and the pair Id, not the
                                // possibly renamed class name.
                                OutputConstants.WriteValuesToConsole(new List<string>
                                {
                                    ProcessType.SdkMessagePair.ToString(),
                                    sdkMessageNamingInfo.Name,
                                    sdkMessageNamingInfo.SdkMessagePairId.ToString(),
                                    sdkMessageNamingInfo.NameSpace
                                }.ToArray());
                            }
                            else
                            {
                                // The response case is reached only when the request match fails.
                                // It renames the class the same way, but writes no console row for
                                // it.
                                sdkMessageNamingInfo = namingService.MessageNamingInfos.FirstOrDefault(x => x.Name + "Response" == codeType.Name);

                                if (sdkMessageNamingInfo != null)
                                {
                                    if (sdkMessageNamingInfo.MessageResponseNamingInfo == null)
                                    {
                                        var sdkMessagePair = metadata.Messages.MessageCollection.Values.SelectMany(x => x.SdkMessagePairs.Values).FirstOrDefault(x => x.Id == sdkMessageNamingInfo.SdkMessagePairId);
                                        namingService.GetNameForResponse(sdkMessagePair.Response, services);
                                    }

                                    if (codeType.Name != sdkMessageNamingInfo.MessageResponseNamingInfo.Name)
                                    {
                                        codeType.Name = sdkMessageNamingInfo.MessageResponseNamingInfo.Name;
                                    }
                                }


                                // This check runs for any class that did not match a request name,
                                // response classes included, and writes the service context's
                                // final class name and namespace.
                                if (codeType.BaseTypes.OfType<CodeTypeReference>().Any(x => x.BaseType == _organizationServiceContextType))
                                {
                                    OutputConstants.WriteValuesToConsole(new List<string>
                                    {
                                        ProcessType.ServiceContext.ToString(),
                                        codeType.Name,
                                        namingService.GetNameSpaceForServiceContext(services)
                                    }.ToArray());
                                }
                            }
                        }
                    }
                    else if (codeType.IsEnum)
                    {
                        // this could be the option set

                        var enumNamingInfo = namingService.EnumNamingInfos.FirstOrDefault(x => x.Name == codeType.Name);

                        // An enum without matching naming info stops the whole customization with
                        // an exception, rather than being left out of the output.
                        if (enumNamingInfo == null)
                        {
                            throw new Exception("Unable to find a matching enum naming info for the type: " + codeType.Name);
                        }

                        // The enum row holds the owning entity, the option set name, the enum name
                        // and its namespace.
                        OutputConstants.WriteValuesToConsole(new List<string>
                        {
                            ProcessType.ProxyEnum.ToString(),
                            enumNamingInfo.EntityLogicalName,
                            enumNamingInfo.OptionSetName,
                            enumNamingInfo.Name,
                            enumNamingInfo.NameSpace
                        }.ToArray());
                    }
                }
            }
        }

        /// <summary>
        /// Generated OptionSet Setter uses label corresponding to the OptionSetValue instead of using "Value" for the OptionSetValue object
        /// Code changed to use "Value"
        /// </summary>
        /// <param name="entityClass"></param>
        private void UpdateEnumSetter(CodeTypeDeclaration entityClass)
        {
            // ToList snapshots the settable properties before their setters are changed.
            foreach (var member in entityClass.Members.OfType<CodeMemberProperty>().Where(m => m.HasSet).ToList())
            {
                // Only properties typed as OptionSetValue are rewritten; enum-typed variants keep
                // their generated setters.
                if (member.Type.BaseType == _optionsetValueType)
                {
                    try
                    {
                        // The expected setter shape puts a conditional as the second statement,
                        // whose false branch calls SetAttributeValue with the attribute logical
                        // name as its first literal argument.
                        if (member.SetStatements[1].GetType() == typeof(CodeConditionStatement))
                        {
                            // The logical name is read from the first parameter of that call and
                            // reused in the replacement statement.
                            var key = (((member.SetStatements[1] as CodeConditionStatement).FalseStatements[0] as CodeExpressionStatement).Expression as CodeMethodInvokeExpression).Parameters[0] as CodePrimitiveExpression;
                            var valueKeyValue = key.Value;

                            // The replacement is a raw snippet, so its text, including the leading
                            // spaces, is emitted as written. No replacement is made for languages
                            // other than C# and VB.
                            if (ProgrammingLanguage == ProgrammingLanguage.CSharp)
                            {
                                (member.SetStatements[1] as CodeConditionStatement).FalseStatements[0] =
                                    new CodeSnippetStatement
                                    {
                                        Value = $"                    this.SetAttributeValue(\"{valueKeyValue}\", value);"
                                    };

                            }
                            else if (ProgrammingLanguage == ProgrammingLanguage.VB)
                            {
                                (member.SetStatements[1] as CodeConditionStatement).FalseStatements[0] =
                                    new CodeSnippetStatement
                                    {
                                        Value = $"                    Me.SetAttributeValue(\"{valueKeyValue}\", value)"
                                    };
                            }
                        }
                    }
                    catch (Exception)
                    {
                    }

                }
            }
        }
        private void UpdateEnumProperties(CodeCompileUnit codeCompileUnit, IOrganizationMetadata metadata)
        {
            // Default skips all option-set property changes. The other options either remove one
            // of the two property variants or add an OptionSetValue variant next to the nullable
            // one.
            var optionsetPropertyGen = CustomCommandLineArgValues.OptionsetPropertyGeneration;

            if (optionsetPropertyGen == OptionSetPropertyGenerationOptions.Default)
            {
                return;
            }
            // Only Members are changed below, never Types, so enumerating the class sequence
            // lazily is not affected.
            var classes = codeCompileUnit.Namespaces.OfType<CodeNamespace>().SelectMany(x => x.Types.OfType<CodeTypeDeclaration>()).Where(x => x.IsClass);
            foreach (var cls in classes)
            {
                // The entity logical name comes from the first argument of the class's
                // EntityLogicalNameAttribute. Classes without it, such as message classes, end up
                // with a null name and are skipped.
                var entityNameAttribute = cls.CustomAttributes.OfType<CodeAttributeDeclaration>().FirstOrDefault(y => y.AttributeType.BaseType == _entityLogicalNameAttribute);
                var entityNameArgument = entityNameAttribute?.Arguments[0]?.Value as CodePrimitiveExpression;
                var entityLogicalName = entityNameArgument?.Value as string;
                if (!string.IsNullOrWhiteSpace(entityLogicalName))
                {
                    // Classes whose entity is missing from the loaded metadata are left untouched.
                    var entity = metadata.Entities.FirstOrDefault(x => x.LogicalName == entityLogicalName);

                    if (entity != null)
                    {
                        // Properties are grouped by attribute logical name, so the nullable enum
                        // variant and the OptionSetValue variant of one column land in the same
                        // group. ToList materializes the groups before Members is changed.
                        foreach (var codeMember in cls.Members.OfType<CodeMemberProperty>().Where(x => !String.IsNullOrWhiteSpace(GetLogicalName(x)))
                                                       .Select(x => (prop: x, attributeLogicalName: GetLogicalName(x)))
                                                       .ToList()
                                                       .GroupBy(x => x.attributeLogicalName)
                                                       .ToList())
                        {
                            // Only columns whose metadata is an EnumAttributeMetadata are treated
                            // as option sets; other groups are skipped.
                            var columnData = entity.Attributes.OfType<EnumAttributeMetadata>().FirstOrDefault(x => x.LogicalName == codeMember.Key);
                            if (columnData != null)
                            {
                                // The enum variant is recognized by its type name starting with
                                // System.Nullable.
                                var nullableProperty = codeMember.Where(x => x.prop.Type.BaseType.StartsWith("System.Nullable")).Select(x => x.prop).FirstOrDefault();
                                var nullableIndex = 0;
                                if (nullableProperty != null)
                                {
                                    // The index is taken before any removal, so a new property can
                                    // later go into the nullable variant's original slot. It stays
                                    // 0 when there is no nullable variant.
                                    nullableIndex = cls.Members.IndexOf(nullableProperty);
                                }
                                var optionSetProperty = codeMember.Where(x => x.prop.Type.BaseType == _optionsetValueType).Select(x => x.prop).FirstOrDefault();
                                if (optionsetPropertyGen == OptionSetPropertyGenerationOptions.EnumOnly && optionSetProperty != null)
                                {
                                    // EnumOnly keeps only the nullable enum variant.
                                    cls.Members.Remove(optionSetProperty);
                                }
                                if (optionsetPropertyGen == OptionSetPropertyGenerationOptions.OptionSetOnly && nullableProperty != null)
                                {
                                    // OptionSetOnly keeps only the OptionSetValue variant.
                                    cls.Members.Remove(nullableProperty);
                                }
                                if (optionsetPropertyGen == OptionSetPropertyGenerationOptions.OptionSetAndEnum || optionsetPropertyGen == OptionSetPropertyGenerationOptions.OptionSetOnly)
                                {
                                    // This runs when the column has only the nullable variant.
                                    // With OptionSetOnly, that nullable property was just
                                    // removed from the class. It is still renamed here, and the
                                    // new property takes its original place.
                                    if (nullableProperty != null && optionSetProperty == null)
                                    {
                                        var nullableName = nullableProperty.Name;
                                        // The suffix casing follows ContainsUpperCaseCharacter:
                                        // for example "StatusCode" becomes "StatusCode_Enum" and
                                        // "statuscode" becomes "statuscode_enum".
                                        var suffixWord = nullableProperty.Name.ContainsUpperCaseCharacter() ? "Enum" : "enum";
                                        nullableProperty.Name = nullableProperty.Name + "_" + suffixWord;

                                        // The generated OptionSetValue property takes the original
                                        // name. It is read-only exactly when the nullable property
                                        // had no setter.
                                        optionSetProperty = CodeDomHelper.GenerateOptionSetColumnProperty(nullableName, columnData.LogicalName, !nullableProperty.HasSet, null);
                                        // With OptionSetAndEnum the renamed nullable property is
                                        // still at nullableIndex, so inserting here places the new
                                        // property just before it.
                                        cls.Members.Insert(nullableIndex, optionSetProperty);
                                    }
                                }
                            }
                        }
                    }
                }
            }



        }

        /// <summary>
        /// Returns the first argument of the property's AttributeLogicalNameAttribute as a string,
        /// or null when the attribute is missing or the argument is not a string literal.
        /// UpdateEnumProperties relies on that null to filter out properties before grouping.
        /// </summary>
        internal static string GetLogicalName(CodeMemberProperty property)
        {
            return (property.CustomAttributes.OfType<CodeAttributeDeclaration>().FirstOrDefault(x => x.AttributeType.BaseType == _attributeLogicalNameAttribute)?.Arguments[0]?.Value as CodePrimitiveExpression)?.Value as string;
        }

    }
}
