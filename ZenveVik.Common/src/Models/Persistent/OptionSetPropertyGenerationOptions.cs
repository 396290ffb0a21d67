/*
 * Chooses whether option set properties are generated as option set values, enums or both; Default
 * leaves the choice to the CrmSvcUtil version.
 */
namespace ZenveVik.Common.Models.Persistent;

using System.ComponentModel;

public enum OptionSetPropertyGenerationOptions
{
    [Description("Default (May vary based on CrmSvcUtil version)")]
    Default = 0,
    [Description("Optionset only")]
    OptionSetOnly,
    [Description("Enum only")]
    EnumOnly,
    [Description("Optionset and enum")]
    OptionSetAndEnum
}
