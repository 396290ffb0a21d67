using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.CSharp;
using Microsoft.CodeAnalysis.CSharp.Syntax;
using System.Collections.Generic;
using System.Linq;
using ZenveVik.CodeAnalysis.Extensions;
using ZenveVik.Common.Models.CodeAnalysis;

namespace ZenveVik.CodeAnalysis.Services
{
    /// <summary>
    /// C# code helper.
    /// </summary>
    internal class CSharpCodeHelper : ICSharpCodeHelper, ILanguageCodeHelper<CSharpSyntaxTree>
    {
        /// <summary>
        /// Gets all code items in the specified C# syntax tree.
        /// </summary>
        /// <param name="syntaxTree">The C# syntax tree.</param>
        /// <param name="semanticModel">The semantic model.</param>
        /// <param name="existingTypes">A dictionary containing existing types.</param>
        /// <returns>A list of code items.</returns>
        public async System.Threading.Tasks.Task<List<CodeItemInfo>> GetCodeItemsAsync(CSharpSyntaxTree syntaxTree, SemanticModel semanticModel, Dictionary<ITypeSymbol, ClassInfo> existingTypes)
        {
            // Classes come first and enums after, so callers see every class of the tree before
            // any enum; the order follows the tree within each group.
            List<CodeItemInfo> results = new List<CodeItemInfo>();
            // Passes existingTypes through unchanged, so symbols already present in the dictionary
            // can be reused during conversion.
            List<ClassInfo> classInfos = await GetClassInfosAsync(syntaxTree, semanticModel, existingTypes);
            // The Any checks only skip an empty AddRange; an empty tree yields an empty list,
            // never null.
            if (classInfos.Any())
            {
                results.AddRange(classInfos);
            }

            List<EnumInfo> enumInfos = await GetEnumInfosAsync(syntaxTree, semanticModel);

            if (enumInfos.Any())
            {
                results.AddRange(enumInfos);
            }

            return results;
        }

        /// <summary>
        /// Gets class information from the specified C# syntax tree.
        /// </summary>
        /// <param name="syntaxTree">The C# syntax tree.</param>
        /// <param name="semanticModel">The semantic model.</param>
        /// <param name="existingTypes">A dictionary containing existing types.</param>
        /// <returns>A list of class information.</returns>
        public async System.Threading.Tasks.Task<List<ClassInfo>> GetClassInfosAsync(CSharpSyntaxTree syntaxTree, SemanticModel semanticModel, Dictionary<ITypeSymbol, ClassInfo> existingTypes)
        {
            List<ClassInfo> results = new List<ClassInfo>();
            var root = syntaxTree.GetRoot();
            // DescendantNodes is not pruned here, so classes nested in other classes are returned
            // as well as top-level ones.
            var classDeclarations = root.DescendantNodes().OfType<ClassDeclarationSyntax>();

            foreach (var classDeclaration in classDeclarations)
            {
                // A null result from the conversion is dropped, so a declaration whose conversion
                // yields nothing simply does not appear in the list.
                ClassInfo? classInfo = await semanticModel.GetDeclaredSymbol(classDeclaration).ToClassInfoAsync( existingTypes);
                if (classInfo != null)
                {
                    results.Add(classInfo);
                }
            }
            return results;
        }

        /// <summary>
        /// Gets enum information from the specified C# syntax tree.
        /// </summary>
        /// <param name="syntaxTree">The C# syntax tree.</param>
        /// <param name="semanticModel">The semantic model.</param>
        /// <returns>A list of enum information.</returns>
        public async System.Threading.Tasks.Task<List<EnumInfo>> GetEnumInfosAsync(CSharpSyntaxTree syntaxTree, SemanticModel semanticModel)
        {
            List<EnumInfo> results = new List<EnumInfo>();
            var root = syntaxTree.GetRoot();
            // The predicate stops descent into class bodies, so enums nested in a class are never
            // reported; enums at namespace level or inside structs or interfaces are still found.
            var enumDeclarations = root.DescendantNodes(node => !(node is ClassDeclarationSyntax)).OfType<EnumDeclarationSyntax>();

            foreach (var enumDeclaration in enumDeclarations)
            {
                // Enums that convert to null are left out of the results rather than added as
                // empty entries.
                EnumInfo? enumInfo = semanticModel.GetDeclaredSymbol(enumDeclaration).ToEnumInfo();
                if (enumInfo != null)
                {
                    results.Add(enumInfo);
                }
            }
            return results;
        }
    }
}
