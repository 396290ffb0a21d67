using Serilog;
using System.Collections.Generic;
using ZenveVik.ProxyGeneration.CrmSvcUtil.Models;
using CrmSvcUtilModels = ZenveVik.ProxyGeneration.Core.CrmSvcUtil;

namespace ZenveVik.ProxyGeneration.CrmSvcUtil.Services
{
    /// <summary>
    /// Base for generator services that read the shared command-line options; each derived service
    /// gets the same parsed values.
    /// </summary>
    public abstract class ServiceBase
    {
        public ServiceBase(IDictionary<string, string> commandLineArguments)
        {
            Log.Debug($"Constructor called for: {GetType()}");
            CommandLineArguments = commandLineArguments;
            // Returns the process-wide instance, so the arguments passed to the first service
            // constructed decide the values every later service sees.
            CustomCommandLineArgValues = CustomCommandLineArgValues.GetCustomCommandLineArgValues(commandLineArguments);
        }

        protected IDictionary<string, string> CommandLineArguments { get; }
        protected CustomCommandLineArgValues CustomCommandLineArgValues { get; }

        /// <summary>
        /// Gets the <see cref="CrmSvcUtilModels.ProxyTargetType">proxy target types</see>.
        /// </summary>
        /// <value>
        /// The proxy target types.
        /// </value>
        protected CrmSvcUtilModels.ProxyTargetType ProxyTargetTypes => CustomCommandLineArgValues.ProxyTargetTypes;

        /// <summary>
        /// Gets the programming language used to generate the code.
        /// </summary>
        /// <value>
        /// The programming language.
        /// </value>
        protected Common.Models.ProgrammingLanguage ProgrammingLanguage => CustomCommandLineArgValues.ProgrammingLanguage;

        /// <summary>
        /// Expected language code for language into which metadata is to be exported
        /// </summary>
        protected int LCID => CustomCommandLineArgValues.LCID;
    }
}
