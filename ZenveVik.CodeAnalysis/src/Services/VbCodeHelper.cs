using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.VisualBasic;
using Microsoft.CodeAnalysis.VisualBasic.Syntax;
using System.Collections.Generic;
using System.Linq;
using ZenveVik.CodeAnalysis.Extensions;
using ZenveVik.Common.Models.CodeAnalysis;

namespace ZenveVik.CodeAnalysis.Services
{
    /// <summary>
    /// VB.NET code helper.
    /// </summary>
    internal class VbCodeHelper : IVbCodeHelper, ILanguageCodeHelper<VisualBasicSyntaxTree>
    {
        /// <summary>
        /// Gets all code items in the specified VB.NET syntax tree.
        /// </summary>
        /// <param name="syntaxTree">The VB.NET syntax tree.</param>
        /// <param name="semanticModel">The semantic model.</param>
        /// <param name="existingTypes">A dictionary containing existing types.</param>
        /// <returns>A list of code items.</returns>
        public async System.Threading.Tasks.Task<List<CodeItemInfo>> GetCodeItemsAsync(VisualBasicSyntaxTree syntaxTree, SemanticModel semanticModel, Dictionary<ITypeSymbol, ClassInfo> existingTypes)
        {
            // Same order as the C# helper: classes first, then enums, each in tree order; the
            // result is empty rather than null when nothing matches.
            List<CodeItemInfo> results = new List<CodeItemInfo>();
            List<ClassInfo> classInfos = await GetClassInfosAsync(syntaxTree, semanticModel, existingTypes);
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
        /// Gets class information from the specified VB.NET syntax tree.
        /// </summary>
        /// <param name="syntaxTree">The VB.NET syntax tree.</param>
        /// <param name="semanticModel">The semantic model.</param>
        /// <param name="existingTypes">A dictionary containing existing types.</param>
        /// <returns>A list of class information.</returns>
        public async System.Threading.Tasks.Task<List<ClassInfo>> GetClassInfosAsync(VisualBasicSyntaxTree syntaxTree, SemanticModel semanticModel, Dictionary<ITypeSymbol, ClassInfo> existingTypes)
        {
            List<ClassInfo> results = new List<ClassInfo>();
            var root = syntaxTree.GetRoot();
            // ClassStatementSyntax is the header line of a VB class block; it is the node the
            // semantic model accepts for the declared type symbol, and no pruning means nested
            // classes are included.
            var classDeclarations = root.DescendantNodes().OfType<ClassStatementSyntax>();

            foreach (var classDeclaration in classDeclarations)
            {
                // Declarations whose conversion returns null are skipped, so the list holds only
                // successfully converted classes.
                ClassInfo? classInfo = await semanticModel.GetDeclaredSymbol(classDeclaration).ToClassInfoAsync(existingTypes);
                if (classInfo != null)
                {
                    results.Add(classInfo);
                }
            }
            return results;
        }

        /// <summary>
        /// Gets enum information from the specified VB.NET syntax tree.
        /// </summary>
        /// <param name="syntaxTree">The VB.NET syntax tree.</param>
        /// <param name="semanticModel">The semantic model.</param>
        /// <returns>A list of enum information.</returns>
        public async System.Threading.Tasks.Task<List<EnumInfo>> GetEnumInfosAsync(VisualBasicSyntaxTree syntaxTree, SemanticModel semanticModel)
        {
            List<EnumInfo> results = new List<EnumInfo>();
            var root = syntaxTree.GetRoot();
            // Descent is cut at ClassStatementSyntax, the class header node; this pruning only
            // takes effect if the class body's members sit beneath that header node in the tree,
            // and otherwise enums nested in a class are not excluded.
            var enumDeclarations = root.DescendantNodes(node => !(node is ClassStatementSyntax)).OfType<EnumStatementSyntax>();

            foreach (var enumDeclaration in enumDeclarations)
            {
                // EnumStatementSyntax is the header of the Enum block; a null conversion result is
                // discarded.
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
