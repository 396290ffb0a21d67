/*
 * Tests the string, XML and collection extension methods, one behaviour per test, each on a small
 * input with its expected output written out. The path theory builds its expected value from the
 * platform's directory separator, so it holds on any system. The XML tests parse literal markup
 * and compare names, attribute values or objects after the call.
 */
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Xml.Linq;

using Xunit;

using ZenveVik.Core.Extensions;

namespace ZenveVik.Core.Tests
{
    public class ExtensionsTests
    {
        [Theory]
        [InlineData(@"Scripts\app.js", true)]
        [InlineData(@"\Scripts\app.js", false)]
        [InlineData(@"..\Shared\app.js", false)]
        public void Relative_file_paths_get_one_leading_directory_character(string relativePath, bool prepended)
        {
            // Only a plain relative path gets a prefix: Scripts\app.js becomes the separator
            // followed by Scripts\app.js. A path that starts with a backslash or with .. is
            // expected back unchanged.
            var expected = prepended ? Path.DirectorySeparatorChar + relativePath : relativePath;

            Assert.Equal(expected, relativePath.PrependDirectoryCharacterToRelativeFilePath());
        }

        [Fact]
        public void TrimAllWhitespace_trims_the_ends_and_drops_line_breaks()
        {
            // Worked: trimming the ends gives Account, a space, a line break, a space and Name;
            // removing the line break leaves the two spaces around it, giving Account  Name.
            Assert.Equal("Account  Name", "  Account \r\n Name\n ".TrimAllWhitespace());
        }

        [Fact]
        public void SubstringAfterLastIndexOf_gives_the_last_part_or_null()
        {
            Assert.Equal("AccountPlugin", "Contoso.Plugins.AccountPlugin".SubstringAfterLastIndexOf("."));
            // A string without the separator gives null rather than the whole string.
            Assert.Null("AccountPlugin".SubstringAfterLastIndexOf("."));
        }

        [Fact]
        public void ToStringWithDeclaration_writes_the_declared_encoding()
        {
            // XDocument.ToString leaves out the declaration, so this method has to write it back
            // with the encoding the document declared.
            var text = XDocument.Parse("<?xml version=\"1.0\" encoding=\"utf-8\"?><fetch><entity name=\"account\" /></fetch>").ToStringWithDeclaration();

            Assert.StartsWith("<?xml version=\"1.0\" encoding=\"utf-8\"?>", text);
            Assert.Contains("<entity name=\"account\" />", text);
        }

        [Fact]
        public void OrderChildElementsByNameAscending_sorts_by_element_then_name_but_keeps_the_property_order()
        {
            var manifest = XElement.Parse(
                "<control><resources><code path=\"index.ts\" /></resources>" +
                "<property usage=\"bound\" name=\"value\" /><property name=\"label\" />" +
                "<feature-usage /><data-set name=\"b\" /><data-set name=\"a\" /></control>");

            manifest.OrderChildElementsByNameAscending();

            // Children end up grouped by local name in ascending order.
            Assert.Equal(new[] { "data-set", "data-set", "feature-usage", "property", "property", "resources" },
                manifest.Elements().Select(x => x.Name.LocalName));
            // Within each group the expected order is the input order: b before a, value before
            // label.
            Assert.Equal(new[] { "b", "a", "value", "label" },
                manifest.Elements().Where(x => x.Name.LocalName == "data-set" || x.Name.LocalName == "property").Select(x => x.Attribute("name").Value));
            // The first property had usage before name; after the call name is expected to be its
            // first attribute.
            Assert.Equal("name", manifest.Elements("property").First().Attributes().First().Name.LocalName);
        }

        [Fact]
        public void Sort_and_SortBy_order_a_collection_with_repeated_items()
        {
            // Repeated 0s and 1s check that equal items survive an in-place reorder, with none
            // lost or duplicated.
            var sorted = new ObservableCollection<int> { 0, 1, 1, 0 };
            var sortedBy = new ObservableCollection<int> { 0, 1, 1, 0 };

            sorted.Sort((x, y) => x.CompareTo(y));
            sortedBy.SortBy(x => x);

            Assert.Equal(new[] { 0, 0, 1, 1 }, sorted);
            Assert.Equal(new[] { 0, 0, 1, 1 }, sortedBy);
        }

        [Fact]
        public void FindOrAddAttribute_finds_the_attribute_it_added_to_a_namespaced_element()
        {
            var element = XElement.Parse("<Project xmlns=\"http://schemas.microsoft.com/developer/msbuild/2003\" />");

            // The element is in the msbuild namespace while the attribute is looked up by a plain
            // name, so a second lookup must still find it.
            var added = element.FindOrAddAttribute("Sdk", "Microsoft.NET.Sdk");

            // The second call returns the attribute from the first call and does not apply the new
            // value.
            Assert.Same(added, element.FindOrAddAttribute("Sdk", "other"));
            // The xmlns declaration also counts as an attribute, so it is filtered out; one real
            // attribute with the first value remains.
            Assert.Equal("Microsoft.NET.Sdk", Assert.Single(element.Attributes(), x => !x.IsNamespaceDeclaration).Value);
        }
    }
}
