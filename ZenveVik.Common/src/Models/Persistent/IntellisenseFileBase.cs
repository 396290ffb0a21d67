/*
 * Intellisense file records carry a Version that is 5 until set or loaded.
 */
using System.Diagnostics.CodeAnalysis;
using JetBrains.Annotations;
using Newtonsoft.Json;
using ZenveVik.Common.Utils;

namespace ZenveVik.Common.Models.Persistent
{
    public abstract class IntellisenseFileBase : CrmFile
    {
        public int Version { get; set; } = 5;
    }
}
