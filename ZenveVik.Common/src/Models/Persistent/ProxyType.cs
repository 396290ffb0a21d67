/*
 * Bit flags for each part of proxy code; All, 511, is the bitwise OR of every other flag.
 */
namespace ZenveVik.Common.Models.Persistent;

using System;

[Flags]
public enum ProxyType
{
    None = 0,
    BaseClass = 1,
    Enum = 2,
    EnumValue = 4,
    Message = 8,
    MessageProperty = 16,
    Relationship = 32,
    ServiceContext = 64,
    Table = 128,
    TableProperty = 256,
    All = 511
}
