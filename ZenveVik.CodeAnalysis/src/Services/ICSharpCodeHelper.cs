using Microsoft.CodeAnalysis.CSharp;

namespace ZenveVik.CodeAnalysis.Services
{
    /// <summary>
    /// Extraction of code descriptions from C# syntax trees.
    /// </summary>
    public interface ICSharpCodeHelper : ILanguageCodeHelper<CSharpSyntaxTree>
    {
    }
}
