using Microsoft.CodeAnalysis.VisualBasic;

namespace ZenveVik.CodeAnalysis.Services
{
    /// <summary>
    /// Extraction of code descriptions from VB.NET syntax trees.
    /// </summary>
    public interface IVbCodeHelper : ILanguageCodeHelper<VisualBasicSyntaxTree>
    {
    }
}
