/*
 * Names the host running the code: Visual Studio as 1, or the CLI as 2.
 */
namespace ZenveVik.Common.Services;

public enum ApplicationType
{
    VisualStudio = 1,
    Cli
}
