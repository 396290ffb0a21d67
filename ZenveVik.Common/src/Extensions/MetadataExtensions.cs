using System.Linq;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Metadata;

namespace ZenveVik.Common.Extensions
{
    /// <summary>
    /// Display names of metadata in a given language: the label for that language code, else the
    /// user's label, else the item's own name.
    /// </summary>
    public static class MetadataExtensions
    {
        public static string GetDisplayName(this EntityMetadata metadata, int languageCode)
        {
            return metadata.DisplayName.GetLabelText(languageCode) ?? metadata.LogicalName;
        }

        public static string GetDisplayName(this AttributeMetadata metadata, int languageCode)
        {
            return metadata.DisplayName.GetLabelText(languageCode) ?? metadata.LogicalName;
        }

        public static string GetDisplayName(this OptionSetMetadataBase metadata, int languageCode)
        {
            return metadata.DisplayName.GetLabelText(languageCode) ?? metadata.Name;
        }

        public static string GetDisplayName(this OptionMetadata metadata, int languageCode)
        {
            return metadata.Label.GetLabelText(languageCode) ?? metadata.Value?.ToString();
        }

        public static string GetDisplayName(this AssociatedMenuConfiguration metadata, int languageCode)
        {
            return metadata.Label.GetLabelText(languageCode);
        }

        public static string GetLabelText(this Label label, int languageCode)
        {
            return label?.LocalizedLabels?.FirstOrDefault(l => l.LanguageCode == languageCode)?.Label
                   ?? label?.UserLocalizedLabel?.Label;
        }
    }
}
