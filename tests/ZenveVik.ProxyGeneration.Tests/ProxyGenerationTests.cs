/*
 * Tests proxy generation through a TestHost built from TestMetadata, a language, a generation
 * method and the files an earlier generation left in the project. Each test asks the host's
 * IProxyGeneratorService for proxies and passes the project's existing proxy files to it. The
 * tests then check that all returned sources compile together and that the names and metadata on
 * each result are right. ExistingProxies seeds a Customer class mapped to account, so both tests
 * expect account to come out as Customer rather than a name taken from the logical name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.CodeAnalysis.CSharp;
using Microsoft.CodeAnalysis.CSharp.Syntax;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Core.Progress;
using ZenveVik.ProxyGeneration.Core.CrmSvcUtil;
using ZenveVik.ProxyGeneration.Core.Models;
using ZenveVik.ProxyGeneration.Core.Services;
using Xunit;

namespace ZenveVik.ProxyGeneration.Tests
{
    public class ProxyGenerationTests
    {
        /// <summary>
        /// What an earlier generation left in the project: the base proxy class and a proxy class
        /// for account, named Customer.
        /// </summary>
        private static (string, string, CrmFile)[] ExistingProxies(ProgrammingLanguage language)
        {
            // The VB set has the same two files as the C# set; the base class file carries a null
            // CrmFile because it maps no entity, while Customer carries a ProxyEntityFile for
            // account.
            if (language == ProgrammingLanguage.VB)
            {
                return new (string, string, CrmFile)[]
                {
                    ("ProxyClasses/BaseProxyClass.vb", string.Join(Environment.NewLine,
                        "Imports Microsoft.Xrm.Sdk",
                        "Namespace ProxyClasses",
                        "    Public MustInherit Class BaseProxyClass",
                        "        Inherits Entity",
                        "    End Class",
                        "End Namespace"), null),
                    ("ProxyClasses/Customer.vb", string.Join(Environment.NewLine,
                        "Imports Microsoft.Xrm.Sdk.Client",
                        "Namespace ProxyClasses",
                        "    <EntityLogicalName(\"account\")>",
                        "    Partial Public Class Customer",
                        "        Inherits BaseProxyClass",
                        "    End Class",
                        "End Namespace"), new ProxyEntityFile { EntityLogicalName = "account" })
                };
            }

            // The C# Customer must declare a constructor that calls base("account"), because the
            // abstract BaseProxyClass offers only a constructor taking the logical name.
            return new (string, string, CrmFile)[]
            {
                ("ProxyClasses/BaseProxyClass.cs", string.Join(Environment.NewLine,
                    "using Microsoft.Xrm.Sdk;",
                    "namespace TestProxies.ProxyClasses",
                    "{",
                    "    public abstract class BaseProxyClass : Entity",
                    "    {",
                    "        protected BaseProxyClass(string entityLogicalName) : base(entityLogicalName) { }",
                    "    }",
                    "}"), null),
                ("ProxyClasses/Customer.cs", string.Join(Environment.NewLine,
                    "using Microsoft.Xrm.Sdk.Client;",
                    "namespace TestProxies.ProxyClasses",
                    "{",
                    "    [EntityLogicalName(\"account\")]",
                    "    public partial class Customer : BaseProxyClass",
                    "    {",
                    "        public Customer() : base(\"account\") { }",
                    "    }",
                    "}"), new ProxyEntityFile { EntityLogicalName = "account" })
            };
        }

        [Theory]
        [InlineData(ProgrammingLanguage.CSharp)]
        [InlineData(ProgrammingLanguage.VB)]
        public async Task OwnGenerator_WritesCompilingProxiesNamedByTheNamingService(ProgrammingLanguage language)
        {
            // The host is disposed when the using block ends, so each run of the theory gets its
            // own project and services.
            using (var host = new TestHost(new TestMetadata(), language, ProxyGenerationMethodType.ZenveVik, ExistingProxies(language)))
            {
                // The flags are combined so that entity, enum and message results can all be
                // requested in one call; the lists say which items to generate for each kind.
                var info = new ProxyGenerationInfo(ProxyTargetType.Entity | ProxyTargetType.Enum | ProxyTargetType.SdkMessage)
                {
                    EntitiesToGenerate = { "account", "contact" },
                    OptionSetsToGenerate = { "account_industrycode" }
                };
                // The own generator writes message classes in C# only.
                if (language == ProgrammingLanguage.CSharp)
                {
                    info.MessagePairsToGenerate.Add(TestMetadata.MessagePairId);
                }

                // Passing the existing proxy files is what lets the generator find the Customer
                // name for account; the same arguments are used in both tests.
                var results = await host.Get<IProxyGeneratorService>().GenerateProxiesAsync(
                    new ProgressOperation(host.Get<IProgressReporter>(), "Generating"), info,
                    host.Project.Files.OfType<ProxyFileBase>(), new Version(9, 2));

                // All result sources are compiled as one set, so the entity proxies' references to
                // the generated enum must resolve.
                Assert.Empty(Compiler.Errors(language, results.Select(r => r.SourceCode)));

                // ToDictionary throws on a repeated logical name, so this step also requires
                // exactly one result per entity.
                var entities = results.OfType<EntityProxyGenerationResult>().ToDictionary(r => r.EntityLogicalName);
                // account keeps the name of the existing Customer class, while contact has no
                // existing file and gets Contact.
                Assert.Equal("Customer", entities["account"].ProxyName);
                Assert.Equal("Contact", entities["contact"].ProxyName);
                var optionSet = Assert.Single(results.OfType<EnumProxyGenerationResult>());
                Assert.Equal("account_industrycode", optionSet.OptionSetMetadataName);
                // The match ignores case because the language keyword is "enum" in C# and "Enum"
                // in VB.
                Assert.Contains($"enum {optionSet.ProxyName}", optionSet.SourceCode, StringComparison.OrdinalIgnoreCase);
                // The account proxy must expose the option set as a nullable property of the
                // generated enum type, written as the type name followed by "?".
                Assert.Contains(optionSet.ProxyName + "?", entities["account"].SourceCode);
                if (language == ProgrammingLanguage.CSharp)
                {
                    // Assert.Single fails on zero or several message results, so exactly one
                    // message class comes from the one requested pair.
                    var message = Assert.Single(results.OfType<MessageProxyGenerationResult>());
                    Assert.Equal(TestMetadata.MessagePairId, message.SdkMessagePairId);
                    // The optional request field gets its property and constant too.
                    Assert.Contains("\"Comment\"", message.SourceCode);
                }
            }
        }

        [Fact]
        public async Task CrmSvcUtilPath_RunsTheProgramAndSplitsItsOutputIntoOneResultPerClass()
        {
            // Only C# is run here; the proxies come from running the CrmSvcUtil program instead of
            // the own generator.
            using (var host = new TestHost(new TestMetadata(), ProgrammingLanguage.CSharp, ProxyGenerationMethodType.CrmServiceUtil, ExistingProxies(ProgrammingLanguage.CSharp)))
            {
                var info = new ProxyGenerationInfo(ProxyTargetType.Entity) { EntitiesToGenerate = { "account", "contact" } };

                var results = await host.Get<IProxyGeneratorService>().GenerateProxiesAsync(
                    new ProgressOperation(host.Get<IProgressReporter>(), "Generating"), info,
                    host.Project.Files.OfType<ProxyFileBase>(), new Version(9, 2));

                // Sorting by logical name fixes the order, so entities[0] is account.
                var entities = results.OfType<EntityProxyGenerationResult>().OrderBy(r => r.EntityLogicalName).ToList();
                Assert.Equal(new[] { "account", "contact" }, entities.Select(r => r.EntityLogicalName));
                Assert.Equal("Customer", entities[0].ProxyName);
                foreach (var entity in entities)
                {
                    // Every class declaration in the text is collected, nested ones included, so a
                    // result that holds more than its one proxy class fails the next assertion.
                    var classes = CSharpSyntaxTree.ParseText(entity.SourceCode).GetRoot().DescendantNodes().OfType<ClassDeclarationSyntax>();
                    Assert.Equal(new[] { entity.ProxyName }, classes.Select(c => c.Identifier.ValueText));
                }

                // After the split, the separate results must still compile together as one set.
                Assert.Empty(Compiler.Errors(ProgrammingLanguage.CSharp, results.Select(r => r.SourceCode)));
            }
        }
    }
}
