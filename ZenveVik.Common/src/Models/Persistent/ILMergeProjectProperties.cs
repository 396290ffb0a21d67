/*
 * ILMerge settings for a project: merge flags, reference lists, and output and log names. The
 * lists are saved sorted, so the stored order does not depend on insertion order.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using ZenveVik.Core.Models;

namespace ZenveVik.Common.Models.Persistent
{
    // ReSharper disable once InconsistentNaming
    public class ILMergeProjectProperties : PersistentBase, IProjectProperties
    {
        public bool AllowDuplicateResources { get; set; }
        public bool AllowDuplicateTypes { get; set; }
        /// <summary>
        /// Closed, CopyAttributes and ProduceDebugInfo start true, while the rest start false, null
        /// or empty.
        /// </summary>
        public bool Closed { get; set; } = true;
        public bool CopyAttributes { get; set; } = true;
        public List<string> DuplicateTypes { get; set; } = new List<string>();
        public string ILMergeOutputAssemblyFileName { get; set; }
        public string LogFileName { get; set; }
        public bool ProduceDebugInfo { get; set; } = true;
        public List<string> ReferenceDirectories { get; set; } = new List<string>();
        public List<ProjectReference> References { get; set; } = new List<ProjectReference>();
        public ProjectPropertiesType PropertiesType => ProjectPropertiesType.ILMerge;
        public string TargetFrameworkLocation { get; set; }

        /// <summary>
        /// Runs before serialization. References is replaced by a new sorted list, so code holding
        /// the old list no longer sees the saved one, while the two string lists are sorted in
        /// place.
        /// </summary>
        [OnSerializing]
        // ReSharper disable once UnusedParameter.Global
        public void OnBeforeSave(StreamingContext context)
        {
            References = References.OrderBy(x => x.Name).ToList();
            DuplicateTypes.Sort();
            ReferenceDirectories.Sort();
        }

        public string CalculateOutputAssemblyRelativeFilePath(string outputAssemblyName)
        {
            // Only null falls back: null with "Foo.dll" gives "\ILMerge\Foo.dll", but an empty
            // name is returned as is.
            return ILMergeOutputAssemblyFileName ?? GetDefaultOutputAssemblyRelativeFilePath(outputAssemblyName);
        }

        public static string GetDefaultOutputAssemblyRelativeFilePath(string outputAssemblyName)
        {
            return @"\ILMerge\" + outputAssemblyName;
        }
    }
}
