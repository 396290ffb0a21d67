/*
 * Tells shared code that it is running as a Visual Studio add-in.
 */
using ZenveVik.Common.Models;
using ZenveVik.Common.Services;

namespace ZenveVik.Services
{
    class ExecutionContext : IExecutionContext
    {
        public ExecutionPlatform ExecutingPlatform => ExecutionPlatform.VisualStudioAddin;
    }
}
