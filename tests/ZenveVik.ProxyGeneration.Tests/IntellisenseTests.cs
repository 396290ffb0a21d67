/*
 * Checks that the TypeScript form intellisense generator covers every field placed on a form. A
 * main contact form with two fields in one section is passed with the contact metadata from
 * TestMetadata and no existing form files. The generated code must contain a getAttribute entry
 * for each field. The TestHost used here is the proxy-generation test host, built from metadata, a
 * language and a generation method.
 */
using System.Linq;
using System.Threading.Tasks;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Crm.ProxyClasses.Enums;
using ZenveVik.IntellisenseGeneration.TypeScript;
using Xunit;

namespace ZenveVik.ProxyGeneration.Tests
{
    public class IntellisenseTests
    {
        [Fact]
        public async Task FormIntellisense_ListsBothFieldsOfTheForm()
        {
            var metadata = new TestMetadata();
            using (var host = new TestHost(metadata, ProgrammingLanguage.CSharp, ProxyGenerationMethodType.ZenveVik))
            {
                // One tab holding one section with two rows, each row a single control bound
                // through datafieldname to fullname or telephone1.
                var form = new SystemForm
                {
                    Name = "Information",
                    FormType = SystemForm_Type.Main,
                    FormXml = "<form><tabs><tab name=\"general\" id=\"{5b0ad8a9-3d0f-4c29-9a3b-3f6d0c1c0001}\"><labels><label description=\"General\" languagecode=\"1033\" /></labels>"
                        + "<columns><column width=\"100%\"><sections><section name=\"details\" id=\"{5b0ad8a9-3d0f-4c29-9a3b-3f6d0c1c0002}\"><labels><label description=\"Details\" languagecode=\"1033\" /></labels><rows>"
                        + "<row><cell id=\"{5b0ad8a9-3d0f-4c29-9a3b-3f6d0c1c0003}\"><labels><label description=\"Full Name\" languagecode=\"1033\" /></labels><control id=\"fullname\" classid=\"{4273EDBD-AC1D-40d3-9FB2-095C621B552D}\" datafieldname=\"fullname\" /></cell></row>"
                        + "<row><cell id=\"{5b0ad8a9-3d0f-4c29-9a3b-3f6d0c1c0004}\"><labels><label description=\"Business Phone\" languagecode=\"1033\" /></labels><control id=\"telephone1\" classid=\"{4273EDBD-AC1D-40d3-9FB2-095C621B552D}\" datafieldname=\"telephone1\" /></cell></row>"
                        + "</rows></section></sections></column></columns></tab></tabs></form>"
                };

                // An empty set of existing form files means the code is generated for this form
                // alone.
                var code = await host.Get<TypeScriptFormIntellisenseService>().GetTypeScriptIntellisenseCodeAsync(
                    form, metadata.Entities.Single(e => e.LogicalName == "contact"), Enumerable.Empty<TypeScriptIntellisenseFormFile>());

                // Each bound field must appear as its own getAttribute signature with the logical
                // name as a string literal.
                Assert.Contains("getAttribute(attributeName: \"fullname\")", code);
                Assert.Contains("getAttribute(attributeName: \"telephone1\")", code);
            }
        }
    }
}
