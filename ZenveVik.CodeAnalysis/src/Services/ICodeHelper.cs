/*
 * Declares the project-level lookups: finding the file that holds a named class in an IVsProject,
 * reading code items from a file, listing types that carry a given attribute, and collecting a
 * project's enums.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.CodeAnalysis;
using ZenveVik.Common.Models.CodeAnalysis;
using ZenveVik.Common.Models.DTE;

namespace ZenveVik.CodeAnalysis.Services
{
    public interface ICodeHelper
    {
        Task<string> FindFileByClassNameAsync(IVsProject vsProject, string className,
            bool mustBeFirstClassInFile = true);

        Task<List<CodeItemInfo>> GetCodeItemsFromFileAsync(string fileName,
            Dictionary<ITypeSymbol, ClassInfo> existingTypes = null);

        Task<List<string>> GetTypesWithAttribute(IVsProject vsProject, string attributeName);

        /// <summary>
        ///     Gets a list of EnumInfo's from a given project
        /// </summary>
        Task<List<EnumInfo>> GetEnumInfosForProject(IVsProject vsProject);
    }
}
