using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Net;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Core.Extensions;
using ZenveVik.Core.Models;
using Version = System.Version;

namespace ZenveVik.Common.Models.Persistent
{
    /// <summary>
    /// A saved server connection with its current solution, its setting groups and the linked
    /// projects.
    /// </summary>
    public class Organization : PersistentBase
    {
        public SecurityProtocolType ConnectionProtocol { get; set; }
        public CrmSolution CurrentSolution { get; set; }
        public string DiscoveryUrl { get; set; }
        public string HomeRealmUrl { get; set; }
        public string OAuthAzureAppId { get; set; }
        public string OAuthAzureReplyUrl { get; set; }
        public string OrganizationDisplayName { get; set; }
        public string OrganizationName { get; set; }
        public string OrganizationUrl { get; set; }
        public Version OrganizationVersion { get; set; }
        public string UserFriendlyName { get; set; }

        /// <summary>
        /// Not serialized; the owning file sets it when the organization is added to it.
        /// </summary>
        [JsonIgnore]
        public ZenveVikFile ZenveVikFile { get; set; }

        public SettingCollection Settings { get; } = new SettingCollection();

        private readonly ObservableCollection<Project> _projects;
        public ICollection<Project> Projects => _projects;

        [JsonIgnore]
        public List<CrmFile> AllFiles => Projects.SelectMany(p => p.Files).ToList();

        public Organization()
        {
            // The handler keeps each project's Organization back reference in step with this
            // collection.
            _projects = new ObservableCollection<Project>();
            _projects.CollectionChanged += _projects_CollectionChanged;
        }

        ~Organization()
        {
            _projects.CollectionChanged -= _projects_CollectionChanged;
        }

        private void _projects_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            switch (e.Action)
            {
                case NotifyCollectionChangedAction.Add:
                {
                    foreach (var p in e.NewItems.Cast<Project>())
                    {
                        p.Organization = this;
                    }

                    break;
                }
                case NotifyCollectionChangedAction.Remove:
                {
                    foreach (var p in e.OldItems.Cast<Project>())
                    {
                        p.Organization = null;
                    }

                    break;
                }
            }
        }

        [OnSerializing]
        public void OnBeforeSave(StreamingContext context)
        {
            _projects.SortBy(p => p.Name);
            Settings?.Sort();
        }

        /// <summary>
        /// Projects are matched by their project file name, ignoring case.
        /// </summary>
        public Project FindProject(string name)
        {
            return Projects.FirstOrDefault(p => string.Equals(p.Name, name, StringComparison.OrdinalIgnoreCase));
        }

        public Project FindProject(IVsProject vsProject)
        {
            return vsProject == null ? null : FindProject(Path.GetFileName(vsProject.FilePath));
        }

        /// <summary>
        /// Combines the matching files of every project that is in the solution.
        /// </summary>
        public IEnumerable<CrmFile> FindFiles(IVsSolution solution, IEnumerable<string> fileNames)
        {
            var names = fileNames.ToList();
            return Projects.SelectMany(p =>
            {
                var vsProject = p.ToVsProject(solution);
                return vsProject == null ? Enumerable.Empty<CrmFile>() : p.FindFiles(vsProject, names);
            }).ToList();
        }

        /// <summary>
        /// Returns the organization's group, adding a copy of the user's default group when there
        /// is none.
        /// </summary>
        public T FindOrAddSettingGroup<T>(UserSettings defaultUserSettings) where T : SettingGroup<T>, new()
        {
            var setting = Settings.FindSettingGroup<T>();
            if (setting == null)
            {
                setting = defaultUserSettings.GetOrAddSettingGroup<T>().Clone();
                Settings.Add(setting);
            }

            return setting;
        }

        /// <summary>
        /// Keeps the connection details that are saved with the organization.
        /// </summary>
        public void PopulatePropertiesFromConnectionInfo(ConnectionInfo connectionInfo)
        {
            if (connectionInfo.AuthenticationType == AuthenticationType.OAuth)
            {
                OAuthAzureAppId = connectionInfo.AzureAppId;
                OAuthAzureReplyUrl = connectionInfo.AzureAppReplyUrl;
            }

            HomeRealmUrl = connectionInfo.HomeRealmUrl;
            ConnectionProtocol = connectionInfo.ConnectionProtocol;
        }
    }
}
