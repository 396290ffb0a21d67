/*
 * Describes one project file by its relative path; Name and, unless a subclass overrides it,
 * FileType are worked out from that path on each read.
 */
using System;
using System.IO;
using JetBrains.Annotations;
using Newtonsoft.Json;
using ZenveVik.Common.Utils;
using ZenveVik.Core.Extensions;
using ZenveVik.Core.Models;

namespace ZenveVik.Common.Models.Persistent
{
    public class CrmFile : PersistentBase, ICrmFile
    {
        private string _relativeFilePath;

        /// <summary>
        /// Looks up by the extension of Name, for example ".js" for "\Web\app.js".
        /// </summary>
        public virtual CrmFileType FileType => FileHelper.GetFileTypeFromExtension(Path.GetExtension(Name), true);
        public Guid CrmId { get; set; }

        [JsonIgnore]
        [NotNull]
        public string Name => Path.GetFileName(RelativeFilePath);

        [JsonIgnore]
        public Project Project { get; set; }

        public string RelativeFilePath
        {
            get => _relativeFilePath;
            // Runs on every assignment, JSON loading included, so no stored path skips this step.
            set => _relativeFilePath = value.PrependDirectoryCharacterToRelativeFilePath();
        }
    }
}
