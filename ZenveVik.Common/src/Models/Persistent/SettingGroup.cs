/*
 * Every setting group exposes a SettingType key, and the generic base requires a Clone that
 * returns the concrete type.
 */
using ZenveVik.Core.Models;

namespace ZenveVik.Common.Models.Persistent
{
    public abstract class SettingGroup : PersistentBase
    {
        public abstract SettingGroupType SettingType { get; }
    }

    public abstract class SettingGroup<T> : SettingGroup where T : SettingGroup
    {
        public abstract T Clone();
    }
}
