/*
 * Converts PCF property types and usages to and from the text used in the manifest. Writing a type
 * throws for any value without a mapping. Reading a type returns null for blank input and falls
 * back to Text for any string it does not recognise, so a round trip can lose information. Usage
 * conversion accepts only the two lowercase words and throws on anything else, in both directions.
 */
using System;

namespace ZenveVik.Common.Models
{
    static class EnumExtensions
    {
        /// <summary>
        /// The text value for a <see cref="PcfPropertyType"/> as it appears in the ControlManifest.Input.xml file.
        /// </summary>
        public static string ToTextValue(this PcfPropertyType type)
        {
            // Most types map to a "Category.Subtype" string, such as DateOnly to
            // "DateAndTime.DateOnly". A few use a single word, such as FloatingPoint to "FP" and
            // MultiLine to "Multiple".
            switch (type)
            {
                case PcfPropertyType.Choice:
                    return "OptionSet";
                case PcfPropertyType.Currency:
                    return "Currency";
                case PcfPropertyType.DateAndTime:
                    return "DateAndTime.DateAndTime";
                case PcfPropertyType.DateOnly:
                    return "DateAndTime.DateOnly";
                case PcfPropertyType.Decimal:
                    return "Decimal";
                case PcfPropertyType.Email:
                    return "SingleLine.Email";
                case PcfPropertyType.Enum:
                    return "Enum";
                case PcfPropertyType.FloatingPoint:
                    return "FP";
                case PcfPropertyType.Integer:
                    return "Whole.None";
                case PcfPropertyType.Lookup:
                    return "Lookup.Simple";
                case PcfPropertyType.MultiLine:
                    return "Multiple";
                case PcfPropertyType.MultiSelectOptionSet:
                    return "MultiSelectOptionSet";
                case PcfPropertyType.Phone:
                    return "SingleLine.Phone";
                case PcfPropertyType.Text:
                    return "SingleLine.Text";
                case PcfPropertyType.TextArea:
                    return "SingleLine.TextArea";
                case PcfPropertyType.Ticker:
                    return "SingleLine.Ticker";
                case PcfPropertyType.TwoOptions:
                    return "TwoOptions";
                case PcfPropertyType.Url:
                    return "SingleLine.URL";
                default:
                    // Reached by any enum value with no case above, for example an integer cast to
                    // PcfPropertyType.
                    throw new System.NotSupportedException($"Unable to determine the type string for the property type: {type}");
            }
        }

        /// <summary>
        /// The <see cref="PcfPropertyType"/> for a corresponding text based "of-use" property type.
        /// </summary>
        public static PcfPropertyType? ToPcfPropertyTypeValue(this string textValue)
        {
            // Null, empty or whitespace input returns null rather than the Text default below, so
            // callers can tell "no type given" apart from "unknown type".
            if (String.IsNullOrWhiteSpace(textValue))
            {
                return null;
            }
            // Matching is exact and case-sensitive, so "singleline.email" does not match Email and
            // becomes Text.
            switch (textValue)
            {
                case "OptionSet":
                    return PcfPropertyType.Choice;
                case "Currency":
                    return PcfPropertyType.Currency;
                case "DateAndTime.DateAndTime":
                    return PcfPropertyType.DateAndTime;
                case "DateAndTime.DateOnly":
                    return PcfPropertyType.DateOnly;
                case "Decimal":
                    return PcfPropertyType.Decimal;
                case "SingleLine.Email":
                    return PcfPropertyType.Email;
                case "Enum":
                    return PcfPropertyType.Enum;
                case "FP":
                    return PcfPropertyType.FloatingPoint;
                case "Whole.None":
                    return PcfPropertyType.Integer;
                case "Lookup.Simple":
                    return PcfPropertyType.Lookup;
                case "Multiple":
                    return PcfPropertyType.MultiLine;
                case "MultiSelectOptionSet":
                    return PcfPropertyType.MultiSelectOptionSet;
                case "SingleLine.Phone":
                    return PcfPropertyType.Phone;
                case "SingleLine.TextArea":
                    return PcfPropertyType.TextArea;
                case "SingleLine.Ticker":
                    return PcfPropertyType.Ticker;
                case "TwoOptions":
                    return PcfPropertyType.TwoOptions;
                case "SingleLine.URL":
                    return PcfPropertyType.Url;
                // Both "SingleLine.Text" and every unrecognised string end up here. For example,
                // "Whole.Duration" is read as Text and would be written back as "SingleLine.Text".
                case "SingleLine.Text":
                default:
                    return PcfPropertyType.Text;
            }
        }


        /// <summary>
        /// The text value for a <see cref="PcfPropertyUsage"/> as it appears in the ControlManifest.Input.xml file.
        /// </summary>
        public static string ToTextValue(this PcfPropertyUsage type)
        {
            // Only Bound and Input have a text form; any other value throws.
            switch (type)
            {
                case PcfPropertyUsage.Bound:
                    return "bound";
                case PcfPropertyUsage.Input:
                    return "input";
                default:
                    throw new System.NotSupportedException($"Unable to determine the usage string for the usage: {type}");
            }
        }

        /// <summary>
        /// The reverse of the usage ToTextValue; it matches only the exact lowercase words. "Input"
        /// or null falls to the default and throws.
        /// </summary>
        public static PcfPropertyUsage ToPcfPropertyUsage(this string textValue)
        {
            switch (textValue)
            {
                case "input":
                    return PcfPropertyUsage.Input;
                case "bound":
                    return PcfPropertyUsage.Bound;
                default:
                    throw new NotSupportedException($"Unable to determine the usage for the usage type string: {textValue}");
            }
        }
    }
}
