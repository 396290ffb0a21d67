/*
 * Maps a language to its project file and source file extensions; for example, CSharp gives
 * ".csproj" and ".cs". TypeScript has a source extension but no project extension.
 */
using System;
using ZenveVik.Common.Models;

namespace ZenveVik.Common.Extensions;

public static class ProgrammingLanguageExtensions
{
    public static string GetProjectExtension(this ProgrammingLanguage programmingLanguage)
    {
        switch (programmingLanguage)
        {
            case ProgrammingLanguage.VB:
                return ".vbproj";
            case ProgrammingLanguage.CSharp:
                return ".csproj";
        }

        // TypeScript, and any other value without a case here, ends in a NotSupportedException
        // that names the value.
        throw new NotSupportedException($"Unable to determine the proper project extension for the language type: {programmingLanguage}");
    }

    public static string GetFileExtension(this ProgrammingLanguage programmingLanguage)
    {
        switch (programmingLanguage)
        {
            case ProgrammingLanguage.TypeScript:
                return ".ts";
            case ProgrammingLanguage.VB:
                return ".vb";
            case ProgrammingLanguage.CSharp:
                return ".cs";
        }

        throw new NotSupportedException($"Unable to determine the proper file extension for the language type: {programmingLanguage}");
    }
}
