/*
 * Input for generating a plugin base class: class name, namespace, plugin class type and target
 * language, plus a progress reporter. A GenerateCodeResponse answers it, and RequiresLicense is
 * overridden to return true.
 */
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Core.Progress;
using ZenveVik.Core.Pipeline.Requests;

namespace ZenveVik.Logic.Requests
{
    public class GeneratePluginBaseClassRequest : HasReporterRequestBase<GenerateCodeResponse>
    {
        /// <summary>
        /// All four values are stored without checks, so null names pass through to the handler
        /// unchanged.
        /// </summary>
        public GeneratePluginBaseClassRequest(ProgressOperation progressOperation, string className, string nameSpace, PluginClassType pluginClassType, ProgrammingLanguage programmingLanguage) : base(progressOperation)
        {
            ClassName = className;
            NameSpace = nameSpace;
            PluginClassType = pluginClassType;
            ProgrammingLanguage = programmingLanguage;
        }

        public string ClassName { get; }
        public string NameSpace { get; }
        public PluginClassType PluginClassType { get; }
        public ProgrammingLanguage ProgrammingLanguage { get; }

        public override bool RequiresLicense => true;
    }
}
