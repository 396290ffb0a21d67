/*
 * Input for generating a message-names class: the class name, namespace, target language and the
 * SDK messages to include, answered with a GenerateCodeResponse. It takes no progress reporter.
 */
using System.Collections.Generic;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.SdkMessages;
using ZenveVik.Core.Pipeline.Requests;

namespace ZenveVik.Logic.Requests
{
    public  class GenerateMessageNamesClassRequest : RequestBase<GenerateCodeResponse>
    {
        public GenerateMessageNamesClassRequest(string className, string nameSpace, ProgrammingLanguage programmingLanguage, IEnumerable<SdkMessage> sdkMessages)
        {
            ClassName = className;
            NameSpace = nameSpace;
            ProgrammingLanguage = programmingLanguage;
            // The sequence is stored without being enumerated, so a lazy query runs when a handler
            // reads it.
            SdkMessages = sdkMessages;
        }

        public ProgrammingLanguage ProgrammingLanguage { get; }
        public string ClassName { get; }
        public string NameSpace { get; }
        public IEnumerable<SdkMessage> SdkMessages { get; }
        public override bool RequiresLicense => true;
    }
}
