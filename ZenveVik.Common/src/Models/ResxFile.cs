/*
 * Loads a .resx resource document, or creates one from a template, and works out its LCID and
 * culture from the file name. The Changed event on the document sets IsDirty on any edit. Save
 * writes the file only when it is dirty, and first sorts the data entries by name.
 */
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using ZenveVik.Common.Utils;

namespace ZenveVik.Common.Models
{
    public class ResxFile
    {
        public ResxFile(PcfManifestFile pcfManifestWrapper, string fileName)
        {
            this.FileName = fileName;
            this.Name = Path.GetFileNameWithoutExtension(fileName);

            // get culture
            var extension = Path.GetExtension(Name)?.Trim('.');

            if (string.IsNullOrWhiteSpace(extension))
            {
                extension = CultureInfo.InvariantCulture.LCID.ToString();
            }

            // A non-numeric suffix such as "en-US" from "Strings.en-US.resx" falls back to the
            // invariant LCID.
            if (!int.TryParse(extension, out int lcid))
            {
                lcid = CultureInfo.InvariantCulture.LCID;
            }

            this.LCID = lcid;

            // Culture stays null if no known culture has this LCID.
            this.Culture = _cultures.FirstOrDefault(x => x.LCID == lcid);

            // Strips the culture suffix, so "Strings.1033" becomes "Strings". This happens even
            // when the suffix was not numeric.
            Name = Path.GetFileNameWithoutExtension(this.Name);

            if (File.Exists(fileName))
            {
                this.Document = XDocument.Load(fileName);
            }
            else
            {
                this.Document = XDocument.Load(DefaultFileLocations.ResxTemplateLocation);
                // A template-based document does not exist on disk yet, so it is marked dirty and
                // the first Save writes it.
                this.IsDirty = true;
            }

            // The handler is attached after loading, so loading itself never marks the document
            // dirty.
            this.Document.Changed += Document_Changed;
            this.Resx = new ResxFileWrapper(pcfManifestWrapper, this.Document.Root);
        }

        private void Document_Changed(object sender, XObjectChangeEventArgs e)
        {
            this.IsDirty = true;
        }

        public bool IsDirty { get; private set; }

        private static List<CultureInfo> _cultures = new List<CultureInfo>(CultureInfo.GetCultures(CultureTypes.AllCultures));

        public CultureInfo Culture { get; }

        public string Name { get; }

        public string FileName { get; }

        /// <summary>
        /// For "C:\r\Strings.1033.resx" this gives "C:\r\Strings.1033.Designer.cs"; only the last
        /// extension is removed.
        /// </summary>
        public string DesignerFileName => Path.GetDirectoryName(this.FileName) + @"\" + Path.GetFileNameWithoutExtension(this.FileName) + ".Designer.cs"; 

        public int? LCID { get; }

        public XDocument Document { get; }

        public ResxFileWrapper Resx { get; }

        public void Save()
        {
            if (this.IsDirty)
            {
                // Data elements are keyed by their name attribute, and all other nodes get a
                // single space. A data element without a name gets null, which the default string
                // comparer puts first. OrderBy is stable, so nodes with equal keys keep their
                // order.
                var orderedData = this.Document.Root
                    .Nodes()
                    .OrderBy(x =>
                    {
                        var element = x as XElement;

                        if (element == null)
                            return " ";

                        if (element.Name == "data")
                            return element.Attribute("name")?.Value;

                        return " ";
                    });

                // Replacing the content fires Changed events, which set IsDirty again; the reset
                // after saving clears it.
                this.Document.Root.ReplaceAll(orderedData);

                if (!Directory.Exists(Path.GetDirectoryName(this.FileName)))
                    Directory.CreateDirectory(Path.GetDirectoryName(this.FileName));

                this.Document.Save(this.FileName);
                // Must come after the save and the reordering, or the events raised by ReplaceAll
                // would leave the file marked dirty.
                this.IsDirty = false;
            }
        }
    }
}
