/*
 * Input for generating a workflow class from a class name, namespace, base class name and target
 * language, with a progress reporter. A GenerateCodeResponse answers it.
 */
using ZenveVik.Common.Models;
using ZenveVik.Core.Progress;
using ZenveVik.Core.Pipeline.Requests;

namespace ZenveVik.Logic.Requests
{
    public class GenerateWorkflowClassRequest : HasReporterRequestBase<GenerateCodeResponse>
    {
        /// <summary>
        /// baseClassName follows nameSpace, and all three string parameters sit side by side, so
        /// swapped arguments still compile.
        /// </summary>
        public GenerateWorkflowClassRequest(ProgressOperation progressReporter, string className, string nameSpace, string baseClassName, ProgrammingLanguage programmingLanguage) : base(progressReporter)
        {
            ClassName = className;
            NameSpace = nameSpace;
            BaseClassName = baseClassName;
            ProgrammingLanguage = programmingLanguage;
        }

        public string ClassName { get; }
        public string BaseClassName { get; }
        public string NameSpace { get; }
        public ProgrammingLanguage ProgrammingLanguage { get; }

        public override bool RequiresLicense => true;
    }
}
