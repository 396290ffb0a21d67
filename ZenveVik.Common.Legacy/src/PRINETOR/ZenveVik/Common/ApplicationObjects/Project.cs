/*
 * Project model holding a name, preferences, settings and a list of files, serialized with
 * Json.NET. Files stay sorted by name, and each file points back to its project. That back-link
 * and the CRM organization are not serialized, so the link is restored after load and the
 * organization has to be set again. AddFile and RemoveFile keep list membership and the
 * back-reference in step.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    [Serializable]
    [JsonObject]
    public class Project
    {
        /// <summary>
        /// Ignored by JSON because the list is written and read through the private _files property
        /// instead.
        /// </summary>
        [JsonIgnore]
        private List<FileBase> _filesCollection = new List<FileBase>();

        /// <summary>
        /// Excluded from both binary and JSON serialization, so it is null after loading until it
        /// is assigned again.
        /// </summary>
        [NonSerialized]
        [JsonIgnore]
        private CrmOrganization _crmOrganization;

        #region properties

        public string Name { get; set; }

        /// <summary>
        /// For example, Plugins.CSPROJ gives Plugins. Other names, and null or blank names, come
        /// back unchanged.
        /// </summary>
        public string NameWithoutExtension
        {
            get
            {
                if (string.IsNullOrWhiteSpace(Name)) return Name;

                if (Name.ToLowerInvariant().EndsWith(".csproj") ||
                    Name.ToLowerInvariant().EndsWith(".vbproj"))
                {
                    return System.IO.Path.GetFileNameWithoutExtension(Name);
                }
                return Name;
            }
        }

        public CrmPreferences ProjectPreferences { get; set; }

        /// <summary>
        /// Reattaches each loaded file to this project, because FileBase.Project is not serialized.
        /// </summary>
        [OnDeserialized]
        internal void OnDeserialized(StreamingContext context)
        {
            foreach (FileBase f in _files)
            {
                f.Project = this;
            }
        }

        [JsonProperty]
        private List<FileBase> _files
        {
            // Every read re-sorts by file name and replaces the backing list with a new sorted
            // list, so a caller's Add or Remove acts on that new list.
            get
            {
                _filesCollection = _filesCollection.OrderBy(f => f.Name).ToList();
                return _filesCollection;
            }
            set
            {
                _filesCollection = value;
            }
        }

        [JsonIgnore]
        public ReadOnlyCollection<FileBase> Files
        {
            get
            {
                // Wraps the sorted list as it is at the time of the call.
                return new ReadOnlyCollection<FileBase>(_files);
            }
        }

        public void AddFile(FileBase file)
        {
            // Skips null and files that List.Contains already finds in the list. A file's Project
            // is set only when it is actually added.
            if (!_files.Contains(file) && file != null)
            {
                _files.Add(file);
                file.Project = this;
            }
        }

        public void RemoveFile(FileBase file)
        {
            // Clears the back-reference before removing the file. A file that is not in the list
            // keeps its Project.
            if (_files.Contains(file) && file != null)
            {
                file.Project = null;
                _files.Remove(file);
            }
        }

        [IgnoreDataMember]
        [JsonIgnore]
        public CrmOrganization CrmOrganization
        {
            get
            {
                return _crmOrganization;
            }
            set
            {
                _crmOrganization = value;
            }
        }

        public ProjectSettings ProjectSettings { get; set; }

        /// <summary>
        /// Returns null when the settings are null or of another type.
        /// </summary>
        public T GetProjectSettings<T>() where T : ProjectSettings
        {
            if (ProjectSettings is T)
            {
                return (T)ProjectSettings;
            }
            return null;
        }

        #endregion properties
    }
}
