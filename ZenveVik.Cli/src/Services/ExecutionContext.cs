/*
 * Tells callers of IExecutionContext that the code is running on the CLI platform.
 */
using ZenveVik.Common.Models;
using ZenveVik.Common.Services;

namespace ZenveVik.Cli.Services
{
    internal class ExecutionContext : IExecutionContext
    {
        public ExecutionPlatform ExecutingPlatform => ExecutionPlatform.CLI;
    }
}
