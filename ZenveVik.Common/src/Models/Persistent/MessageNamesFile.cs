/*
 * A code file whose FileType is MessageNames, bypassing the extension lookup in CrmFile.
 */
using System.Diagnostics.CodeAnalysis;
using JetBrains.Annotations;
using Newtonsoft.Json;
using ZenveVik.Common.Utils;

namespace ZenveVik.Common.Models.Persistent
{
    public class MessageNamesFile : CodeFile
    {
        public override CrmFileType FileType => CrmFileType.MessageNames;
    }
}
