/*
 * Input for generating one plugin class. It holds the class, base class and namespace names, and
 * the message name and pipeline stage the class handles. It also holds the primary table's logical
 * name, the target language, and two more class names, MessagesNamesClassName and
 * TableNamesClassName. A GenerateCodeResponse answers it.
 */
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Crm.ProxyClasses.Enums;
using ZenveVik.Core.Progress;
using ZenveVik.Core.Pipeline.Requests;

namespace ZenveVik.Logic.Requests
{
    public class GeneratePluginClassRequest : HasReporterRequestBase<GenerateCodeResponse>
    {
        /// <summary>
        /// Mind the positional order: nameSpace comes before baseClassName and messageName, and the
        /// two extra class names come last. Most neighbouring parameters are strings, so swapped
        /// arguments still compile.
        /// </summary>
        public GeneratePluginClassRequest(ProgressOperation progressReporter, string className, string nameSpace,
            string baseClassName, string messageName, SdkMessageProcessingStep_Stage stage,
            string primaryEntityLogicalName, ProgrammingLanguage programmingLanguage,
            string messagesNamesClassName, string tableNamesClassName) : base(progressReporter)
        {
            ClassName = className;
            MessageName = messageName;
            NameSpace = nameSpace;
            BaseClassName = baseClassName;
            Stage = stage;
            PrimaryEntityLogicalName = primaryEntityLogicalName;
            ProgrammingLanguage = programmingLanguage;
            MessagesNamesClassName = messagesNamesClassName;
            TableNamesClassName = tableNamesClassName;
        }

        public string ClassName { get; }
        public string BaseClassName { get; }
        public string MessageName { get; }
        public string NameSpace { get; }
        public SdkMessageProcessingStep_Stage Stage { get; }
        public ProgrammingLanguage ProgrammingLanguage { get; }
        public string PrimaryEntityLogicalName { get; }
        public string MessagesNamesClassName { get; }
        public string TableNamesClassName { get;  }

        public override bool RequiresLicense => true;
    }
}
