/*
 * Code file records that derive their programming language from the name's extension on each read,
 * never storing it.
 */
using System.Diagnostics.CodeAnalysis;
using JetBrains.Annotations;
using Newtonsoft.Json;
using ZenveVik.Common.Utils;


namespace ZenveVik.Common.Models.Persistent
{
    public abstract class CodeFile : CrmFile
    {
        [JsonIgnore]
        public ProgrammingLanguage ProgrammingLanguage => FileHelper.GetProgrammingLanguageFromFileExtension(Name);
    }
}
