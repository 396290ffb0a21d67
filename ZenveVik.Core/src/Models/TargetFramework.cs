/*
 * Enumerates target frameworks with explicit integer values. Unknown is 0 and All is 1, followed
 * by netcoreapp, netstandard and net members numbered consecutively from 2 to 37.
 */
namespace ZenveVik.Core.Models
{
    /// <summary>
    /// Represent a complete target framework.
    /// If you specify multiple target framework (i.e. netstandard1.0;net451), use the `All` value.
    /// </summary>
    public enum TargetFramework
    {
        /// <summary>
        /// Zero is the default of any unassigned TargetFramework, so an uninitialized field or
        /// variable reads as Unknown.
        /// </summary>
        Unknown = 0,
        All = 1,
        netcoreapp10 = 2,
        netcoreapp11 = 3,
        netcoreapp20 = 4,
        netcoreapp21 = 5,
        netcoreapp22 = 6,
        netcoreapp30 = 7,
        netcoreapp31 = 8,
        netcoreapp32 = 9,
        netstandard10 = 10,
        netstandard11 = 11,
        netstandard12 = 12,
        netstandard13 = 13,
        netstandard14 = 14,
        netstandard15 = 15,
        netstandard16 = 16,
        netstandard20 = 17,
        netstandard21 = 18,
        net11 = 19,
        net20 = 20,
        net35 = 21,
        net40 = 22,
        net403 = 23,
        net45 = 24,
        net451 = 25,
        net452 = 26,
        net46 = 27,
        net461 = 28,
        net462 = 29,
        net47 = 30,
        net471 = 31,
        net472 = 32,
        net48 = 33,
        net50 = 34,
        net60 = 35,
        net70 = 36,
        net80 = 37
    }
}
