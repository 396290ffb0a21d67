/*
 * Input for generating a table-names class from entity metadata, with a class name, namespace and
 * target language, answered with a GenerateCodeResponse. It carries no progress reporter, and
 * RequiresLicense is overridden to return true.
 */
using Microsoft.Xrm.Sdk.Metadata;
using System.Collections.Generic;
using ZenveVik.Common.Models;
using ZenveVik.Core.Pipeline.Requests;

namespace ZenveVik.Logic.Requests
{
    public class GenerateTableNamesClassRequest : RequestBase<GenerateCodeResponse>
    {
        public GenerateTableNamesClassRequest(string className, string nameSpace, ProgrammingLanguage programmingLanguage, IEnumerable<EntityMetadata> entityMetadatas)
        {
            ClassName = className;
            NameSpace = nameSpace;
            ProgrammingLanguage = programmingLanguage;
            // The sequence is stored without being enumerated, so a deferred query runs when a
            // handler reads it.
            EntityMetadatas = entityMetadatas;
        }

        public ProgrammingLanguage ProgrammingLanguage { get; }
        public string ClassName { get; }
        public string NameSpace { get; }
        public IEnumerable<EntityMetadata> EntityMetadatas { get; }
        public override bool RequiresLicense => true;
    }
}
