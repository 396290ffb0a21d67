/*
 * Numbers the groups of settings from 1, each member one higher than the last.
 */
namespace ZenveVik.Common.Models.Persistent;

public enum SettingGroupType
{
    Plugin = 1,
    ILMerge,
    Silverlight,
    ProxyGeneration,
    CrmResourceDirectories,
    Minification
}
