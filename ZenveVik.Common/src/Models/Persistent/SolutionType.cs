/*
 * Tells apart a real solution, value 1, from a folder, value 2.
 */
namespace ZenveVik.Common.Models.Persistent;

public enum SolutionType
{
    Solution = 1,
    Folder
}
