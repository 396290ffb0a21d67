namespace ZenveVik.Common.Utils;

using System;
using System.Diagnostics.CodeAnalysis;

/// <summary>
/// Ordered from widest to narrowest access.
/// </summary>
public enum AccessModifier
{
    Public,

    Protected,

    Internal,

    Private,
}

/// <summary>
/// Provides a set of keywords that can be applied to declarations.
/// </summary>
[Flags]
[SuppressMessage("Design", "CA1069:Enums values should not be duplicated", Justification = "Needed for different names")]
public enum CodeModifiers
{
    Const = 1,
    StaticClass = 2,
    Abstract = 4,
    Async = 8,
    StaticMethod = 16,
}
