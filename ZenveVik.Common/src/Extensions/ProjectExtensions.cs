/*
 * Looks up the CrmFile entries a Project tracks by CRM id, by id and file type, or by path.
 * Absolute file names are first made relative to the directory of the matching Visual Studio
 * project, and path matches ignore case. GetOutputFilePath picks the build output, switching to
 * the merged assembly's path when the project carries ILMerge properties.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Core.Utils;

namespace ZenveVik.Common.Extensions;

public static partial class ProjectExtensions
{
    public static CrmFile FindFile(this Project project, Guid crmId)
    {
        // An empty id returns null before searching, so a file whose CrmId is Guid.Empty is never
        // matched here. The other id overloads have no such check.
        if (crmId == Guid.Empty)
        {
            return null;
        }

        return project.Files.FirstOrDefault(f => f.CrmId == crmId);
    }

    public static T FindFile<T>(this Project project, Guid crmId)
        where T : CrmFile
    {
        return project.Files.OfType<T>().FirstOrDefault(f => f.CrmId == crmId);
    }

    public static CrmFile FindFile(this Project project, Guid crmId, CrmFileType type)
    {
        return project.Files.FirstOrDefault(x => x.CrmId == crmId && x.FileType == type);
    }

    public static CrmFile FindFile(this Project project, string relativeFilePath)
    {
        if (string.IsNullOrWhiteSpace(relativeFilePath))
        {
            return null;
        }

        // Both sides are lowercased, so "Src/A.cs" matches "src/a.cs". A null entry or null path
        // yields null and never matches.
        return project.Files.FirstOrDefault(f => f?.RelativeFilePath?.ToLowerInvariant() == relativeFilePath.ToLowerInvariant());
    }

    public static CrmFile FindFile(this Project project, IVsSolution solution, string fileName)
    {
        IVsProject vsProject = project.ToVsProject(solution);
        return project.FindFile(vsProject, fileName);
    }

    public static CrmFile FindFile(this Project project, IVsProject vsProject, string fileName)
    {
        return project.FindFile(Path.GetDirectoryName(vsProject.FilePath), fileName);
    }

    public static IVsProject ToVsProject(this Project project, IVsSolution solution)
    {
        return solution.FindProject(project, false);
    }

    public static IEnumerable<CrmFile> FindFiles(this Project project, IVsProject vsProject, IEnumerable<string> fileNames)
    {
        return project.FindFiles(Path.GetDirectoryName(vsProject.FilePath), fileNames);
    }

    public static IEnumerable<CrmFile> FindFiles(this Project project, string projectDirectory, IEnumerable<string> fileNames)
    {
        // Each stored relative path is resolved to a full path under projectDirectory, then
        // compared, lowercased, with the lowercased names.
        return project.Files.Where(x => fileNames.Select(y => y.ToLowerInvariant()).Contains(FileHelper.GetPathFromRelativePath(projectDirectory, x?.RelativeFilePath)?.ToLowerInvariant()));
    }

    public static CrmFile FindFile(this Project project, string projectDirectory, string fileName)
    {
        // Makes the name relative to the project directory, then reuses the relative-path lookup,
        // which returns null when that result is null.
        string relativeFilePath = FileHelper.GetRelativePath(projectDirectory, fileName)?.ToLowerInvariant();
        return project.FindFile(relativeFilePath);
    }

    public static string GetOutputFilePath(this Project project, IVsProject vsProject)
    {
        string outputFilePath = vsProject.OutputFileName;
        // Without ILMerge properties, the VS project's OutputFileName is returned unchanged.
        ILMergeProjectProperties properties = project.Properties.FindPropertyGroup<ILMergeProjectProperties>();
        if (properties != null)
        {
            outputFilePath = FileHelper.GetPathFromRelativePath(vsProject.OutputDirectoryPath, properties.CalculateOutputAssemblyRelativeFilePath(vsProject.AssemblyName));
        }

        return outputFilePath;
    }
}
