/*
 * Gives each target framework moniker a fixed integer: .NET Core members run 1 to 8, .NET Standard
 * 9 to 17, .NET Framework 18 to 32, and net50 is 33. The explicit values mean reordering or
 * inserting members does not shift the numbers of existing ones.
 */
namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    /// <summary>
    /// The target frameworks a project can be built against.
    /// </summary>
    public enum TargetFramework
    {
        /// <summary>
        /// A default-initialized TargetFramework field holds 0, so it reads as Unknown until a
        /// value is set.
        /// </summary>
        Unknown = 0,
        netcoreapp10 = 1,
        netcoreapp11 = 2,
        netcoreapp20 = 3,
        netcoreapp21 = 4,
        netcoreapp22 = 5,
        netcoreapp30 = 6,
        netcoreapp31 = 7,
        netcoreapp32 = 8,
        netstandard10 = 9,
        netstandard11 = 10,
        netstandard12 = 11,
        netstandard13 = 12,
        netstandard14 = 13,
        netstandard15 = 14,
        netstandard16 = 15,
        netstandard20 = 16,
        netstandard21 = 17,
        net11 = 18,
        net20 = 19,
        net35 = 20,
        net40 = 21,
        net403 = 22,
        net45 = 23,
        net451 = 24,
        net452 = 25,
        net46 = 26,
        net461 = 27,
        net462 = 28,
        net47 = 29,
        net471 = 30,
        net472 = 31,
        net48 = 32,
        net50 = 33
    }
}
