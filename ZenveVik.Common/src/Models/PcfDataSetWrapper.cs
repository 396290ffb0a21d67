/*
 * Exposes three boolean display flags of a data-set element, all stored in the single
 * cds-data-set-options attribute as semicolon-separated "name:value" pairs. Each getter parses
 * that attribute on every read. Each setter rewrites the whole attribute and then raises a change
 * notification named after the property being set.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Xml.Linq;
using ZenveVik.Core.Extensions;

namespace ZenveVik.Common.Models
{
    public class PcfDataSetWrapper : PcfWrapperLocalizableBase
    {
        /// <summary>
        /// Starts from a new, empty "data-set" element, so no options attribute exists and every
        /// flag reads false.
        /// </summary>
        public PcfDataSetWrapper(PcfManifestFile pcfManifestWrapper) : this(pcfManifestWrapper, new XElement("data-set"))
        {
        }

        public PcfDataSetWrapper(PcfManifestFile pcfManifestWrapper, XElement element) : base(pcfManifestWrapper, element)
        {
        }

        public bool DisplayCommandBar
        {
            get => GetCdsDataSetOption("displayCommandBar");
            set => UpdateCdsDataSetOption("displayCommandBar", value);
        }

        public bool DisplayViewSelector
        {
            get => GetCdsDataSetOption("displayViewSelector");
            set => UpdateCdsDataSetOption("displayViewSelector", value);
        }

        public bool DisplayQuickFind
        {
            get => GetCdsDataSetOption("displayQuickFind");
            set => UpdateCdsDataSetOption("displayQuickFind", value);
        }

        /// <summary>
        /// Replaces the option's entry and sorts all entries, e.g. "displayQuickFind:true" plus
        /// DisplayCommandBar = false gives "displayCommandBar:false;displayQuickFind:true".
        /// </summary>
        private void UpdateCdsDataSetOption(string optionName, bool value, [CallerMemberName] string propertyName = "")
        {
            var attribute = Element.FindOrAddAttribute("cds-data-set-options");

            // A blank attribute starts from an empty list, so splitting cannot leave a stray empty
            // entry behind.
            var data = string.IsNullOrWhiteSpace(attribute.Value) ? new() : attribute.Value.Split(';').ToList();

            var item = data.FirstOrDefault(x => x.StartsWith(optionName));

            if (item != null)
            {
                data.Remove(item);
            }

            // Lower-casing gives "true" or "false", which bool.TryParse reads back.
            item = optionName + ":" + value.ToString().ToLowerInvariant();

            data.Add(item);

            attribute.Value = string.Join(";", data.OrderBy(x => x));

            // CallerMemberName supplies the calling property's name, e.g. "DisplayQuickFind".
            OnPropertyChanged(propertyName);
        }

        private bool GetCdsDataSetOption(string optionName)
        {
            var attribute = Element.Attribute("cds-data-set-options");
            if (attribute == null) return false;

            var item = attribute.Value.Split(';').ToList().FirstOrDefault(x => x.StartsWith(optionName));
            if (item == null) return false;

            // An unparsable value leaves result false, so a missing attribute, a missing entry and
            // bad text all read as false.
            bool.TryParse(item.Split(':').Last(), out var result);
            return result;
        }
    }
}
