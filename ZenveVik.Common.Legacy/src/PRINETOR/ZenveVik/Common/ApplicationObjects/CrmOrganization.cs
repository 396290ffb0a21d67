/*
 * Holds the connection details and preferences for one CRM organization, plus the projects that
 * belong to it. Projects are added and removed only through AddProject and RemoveProject, which
 * also set or clear each project's back-reference. Json.NET serializes the private _projects list
 * and ignores the public read-only view. After deserialization, OnDeserialized re-links every
 * loaded project to this organization.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Net;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
	[Serializable]
	public class CrmOrganization
	{
		public string DiscoveryURL { get; set; }

		public string OrganizationURL { get; set; }

		public string OrganizationName { get; set; }

		public string OrganizationDisplayName { get; set; }

		public string UserFriendlyName { get; set; }
		public string HomeRealmUri { get; set; }
		public Version OrganizationVersion { get; set; }

		public CrmPreferences OrganizationPreferences { get; set; } = new();

		public string MFAAppId { get; set; }
		public string MFAReturnUrl { get; set; }
		public SecurityProtocolType ConnectionProtocol { get; set; }

		public CrmSolution SelectedSolution { get; set; }

		/// <summary>
		/// This is the member Json.NET writes and reads. Each get replaces the backing field with a
		/// new list sorted by Name, so callers always see the projects in name order.
		/// </summary>
		[JsonProperty]
		private List<Project> _projects
		{
			get
			{
				_projectsCollection = _projectsCollection.OrderBy(p => p.Name).ToList();
				return _projectsCollection;
			}
			set
			{
				_projectsCollection = value;
			}
		}

		[JsonIgnore]
		public ReadOnlyCollection<Project> Projects
		{
			// The wrapper is built over the list as it stands now. The next read of _projects
			// swaps in a new list, so a collection taken earlier does not show projects added
			// later.
			get
			{
				return new ReadOnlyCollection<Project>(_projects);
			}
		}

		[JsonIgnore]
		private List<Project> _projectsCollection { get; set; } = new();

		/// <summary>
		/// A duplicate, judged by Contains, is ignored and keeps its current back-reference; a new
		/// project is appended and pointed at this organization.
		/// </summary>
		public void AddProject(Project project)
		{
			if (_projects.Contains(project) == false)
			{
				_projects.Add(project);
				project.CrmOrganization = this;
			}
		}

		public void RemoveProject(Project project)
		{
			if (_projects.Contains(project))
			{
				_projects.Remove(project);
				project.CrmOrganization = null;
			}
		}

		[IgnoreDataMember]
		[JsonIgnore]
		public ZenveVikFile ZenveVikFile { get; set; }

		/// <summary>
		/// Runs after a load, so projects read from the file get their back-reference to this
		/// organization.
		/// </summary>
		[OnDeserialized]
		internal void OnDeserialized(StreamingContext context)
		{
			foreach (var project in _projects)
			{
				project.CrmOrganization = this;
			}
		}

		[JsonIgnore]
		public List<FileBase> AllFiles
		{
			// Flattens the files of every project in name order into a new list on each read.
			get
			{
				return Projects.SelectMany(f => f.Files).ToList();
			}
		}
	}
}
