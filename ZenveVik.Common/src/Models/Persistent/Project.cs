using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using ZenveVik.Core.Extensions;
using ZenveVik.Core.Models;

namespace ZenveVik.Common.Models.Persistent
{
    /// <summary>
    /// A project within an organization, holding its linked files, its own setting groups and extra
    /// properties.
    /// </summary>
    public class Project : PersistentBase
    {
        public string Name { get; set; }

        /// <summary>
        /// Not serialized, so the back reference to the owning organization must be set again after
        /// loading.
        /// </summary>
        [JsonIgnore]
        public Organization Organization { get; set; }

        public SettingCollection Settings { get; } = new SettingCollection();
        public List<IProjectProperties> Properties { get; set; } = new List<IProjectProperties>();
        public bool RemoveLinksToFilesThatDoNotExistOnDisk { get; set; } = true;

        public Project()
        {
            // The handler keeps each file's Project in step with membership in this collection.
            _files = new ObservableCollection<CrmFile>();
            _files.CollectionChanged += _files_CollectionChanged;
        }

        /// <summary>
        /// The finalizer only detaches the handler from the collection this object itself owns.
        /// </summary>
        ~Project()
        {
            _files.CollectionChanged -= _files_CollectionChanged;
        }

        private readonly ObservableCollection<CrmFile> _files;
        public ICollection<CrmFile> Files => _files;

        private void _files_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            switch (e.Action)
            {
                case NotifyCollectionChangedAction.Add:
                {
                    // Only Add and Remove are handled; Replace, Move and Reset leave the Project
                    // reference of files unchanged.
                    foreach (var f in e.NewItems.Cast<CrmFile>())
                    {
                        f.Project = this;
                    }

                    break;
                }
                case NotifyCollectionChangedAction.Remove:
                {
                    foreach (var i in e.OldItems.Cast<CrmFile>())
                    {
                        i.Project = null;
                    }

                    break;
                }
            }
        }

        /// <summary>
        /// Sorting before serialization keeps the saved output in a stable order; files sort by
        /// relative path, setting groups by type.
        /// </summary>
        [OnSerializing]
        public void OnBeforeSave(StreamingContext context)
        {
            _files?.SortBy(f => f?.RelativeFilePath);
            Settings?.Sort();
        }

        /// <summary>
        /// Searches the Project and Organization to find a <seealso cref="SettingGroup{T}" />. 
        /// </summary>
        /// <typeparam name="T"> Any Setting Group that extends SettingGroup. </typeparam>
        /// <returns> Returns the first  match if found or the default for T. </returns>
        /// <exception cref="InvalidOperationException"> Throws is the method is not able to create the requested setting group. </exception>
        public T GetSettingGroupFromProjectOrOrganization<T>(UserSettings defaultUserSettings) where T : SettingGroup<T>, new()
        {
            // Project groups take priority; the organization lookup may add a group to the
            // organization but never to this project.
            var projectSetting = Settings.FindSettingGroup<T>();
            if (projectSetting == null)
            {
                // Throws if Organization has not been set, for example on a freshly deserialized
                // project.
                projectSetting = this.Organization.FindOrAddSettingGroup<T>(defaultUserSettings);
            }

            return projectSetting;
        }

        /// <summary>
        /// Searches the Project and then the Organization to find a setting group. If none is found
        /// one is added based on the user defaults.
        /// </summary>
        /// <typeparam name="T"> Any Setting Group that extends SettingGroup. </typeparam>
        /// <exception cref="InvalidOperationException"> Throws is the method is not able to create the requested setting group. </exception>
        /// <returns> Always returns a setting group since it will be added. </returns>
        public T FindOrAddSettingGroup<T>(UserSettings defaultUserSettings) where T : SettingGroup<T>, new()
        {
            var setting = Settings.FindSettingGroup<T>();
            if (setting == null)
            {
                // The organization's group is cloned before being added so later edits to the
                // project do not change the organization.
                setting = this.Organization.FindOrAddSettingGroup<T>(defaultUserSettings);
                setting = setting.Clone();
                Settings.Add(setting);
            }

            return setting;
        }
    }
}
