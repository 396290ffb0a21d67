namespace ZenveVik.Common.Services;

using ZenveVik.Common.Models;

/// <summary>
/// This class is used to determine the context in which the code is running.
/// This can be used to determine which platform is executing the code.
/// It can also be extended to provide more information about the execution context.
/// </summary>
public interface IExecutionContext
{
    /// <summary>
    /// Lets shared code tell which platform it is running on.
    /// </summary>
    ExecutionPlatform ExecutingPlatform { get; }
}
