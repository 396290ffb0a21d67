/*
 * Chooses when minification applies: never, only in Release mode, or always. Never is zero and so
 * is the default.
 */
namespace ZenveVik.Common.Models.Persistent;

using System.ComponentModel;

public enum MinificationMode
{
    [Description("Never")]
    Never = 0,
    [Description("Only in Release Mode")]
    ReleaseOnly,
    [Description("Always")]
    Always
}

public interface IMinifiable
{
    MinificationMode MinificationMode { get; }
}
