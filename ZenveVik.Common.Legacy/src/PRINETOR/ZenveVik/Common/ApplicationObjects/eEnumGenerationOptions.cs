/*
 * The choices for enum generation, each with Description text. Values start at 1, so a
 * default-initialized field holds 0, which names no member.
 */
using Newtonsoft.Json;
using System.ComponentModel;
using System.Xml.Serialization;

namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    public enum eEnumGenerationOptions
    {
        [Description("Do not generate")]
        DoNotGenerate = 1,

        [Description("Generate in each file")]
        GenerateInEachFile = 2,

        [Description("Create a single file")]
        GenerateInSingleFile = 3
    }
}
