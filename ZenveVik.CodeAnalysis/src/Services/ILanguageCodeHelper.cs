/*
 * Declares extraction for one language's syntax tree type together with its semantic model; the
 * methods that produce classes take the existingTypes cache used by ToClassInfoAsync, while enum
 * extraction needs none.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.CodeAnalysis;
using ZenveVik.Common.Models.CodeAnalysis;

namespace ZenveVik.CodeAnalysis.Services
{
    public interface ILanguageCodeHelper<TSyntaxTree> where TSyntaxTree : SyntaxTree
    {
        Task<List<CodeItemInfo>> GetCodeItemsAsync(
            TSyntaxTree syntaxTree,
            SemanticModel semanticModel,
            Dictionary<ITypeSymbol, ClassInfo> existingTypes);

        Task<List<ClassInfo>> GetClassInfosAsync(
            TSyntaxTree syntaxTree,
            SemanticModel semanticModel,
            Dictionary<ITypeSymbol, ClassInfo> existingTypes);

        Task<List<EnumInfo>> GetEnumInfosAsync(
            TSyntaxTree syntaxTree,
            SemanticModel semanticModel);
    }
}
