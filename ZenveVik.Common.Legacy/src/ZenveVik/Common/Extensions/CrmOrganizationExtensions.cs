/*
 * Lookup helpers over an organization's projects and their files. The file lookups scan the
 * flattened AllFiles list, which is rebuilt on every call, and return the first match or null.
 * They differ only in how they filter by type. The project lookups search the name-sorted Projects
 * view.
 */
using System;
using System.Linq;
using PRINETOR.ZenveVik.Common.ApplicationObjects;
using ZenveVik.Common.Legacy.Utils;

namespace ZenveVik.Common.Extensions
{
	public static class CrmOrganizationExtensions
	{
		public static FileBase FindFile(this CrmOrganization crmOrganization, Guid crmId)
		{
			// Guid.Empty never matches, so the call returns null without scanning any files.
			if (crmId == Guid.Empty)
			{
				return null;
			}

			return crmOrganization.AllFiles.FirstOrDefault(f => f.CrmId == crmId);
		}

		public static T FindFile<T>(this CrmOrganization crmOrganization, Guid crmId) where T : FileBase
		{
			if (crmId == Guid.Empty)
			{
				return null;
			}

			// The 'is' test also accepts subclasses of T, unlike the Type overload below.
			return crmOrganization.AllFiles.FirstOrDefault(f => f.CrmId == crmId && f is T) as T;
		}

		public static FileBase FindFile(this CrmOrganization crmOrganization, Guid crmId, Type type)
		{
			if (crmId == Guid.Empty)
			{
				return null;
			}

			// This is an exact runtime-type match, so a file whose type derives from the given
			// type is not found.
			return crmOrganization.AllFiles.FirstOrDefault(f => f.CrmId == crmId && f.GetType() == type);
		}

		public static FileBase FindFile(this CrmOrganization crmOrganization, Guid crmId, eZenveVikFileType type)
		{
			// Maps the enum value to a CLR type and then uses the exact-type overload.
			var fileType = FileHelper.GetObjectType(type);
			return crmOrganization.FindFile(crmId, fileType);
		}

		public static Project FindProject(this CrmOrganization crmOrganization, Guid assemblyId)
		{
			// '&&' binds tighter than '||', so a project matches either as a plugin whose assembly
			// Id equals the id, or as a Silverlight project whose CrmId equals it. The first match
			// in name order wins.
			return crmOrganization.Projects.Where(p => p.ProjectSettings is PluginSettings pluginSettings &&
			                                           pluginSettings.PluginAssembly.Id == assemblyId ||
			                                           p.ProjectSettings is SilverlightSettings silverlightSettings &&
			                                           silverlightSettings.CrmId == assemblyId)
			                      .FirstOrDefault();
		}

		public static Project FindProject(this CrmOrganization crmOrganization, string projectName)
		{
			// The match ignores case and runs in two passes. For "Plugins", a project whose Name
			// is "plugins" wins; only if there is none is NameWithoutExtension checked. A null
			// name matches a project whose Name is null.
			projectName = projectName?.ToLowerInvariant();

			var project = crmOrganization.Projects.FirstOrDefault(p => p.Name?.ToLowerInvariant() == projectName);
			if (project == null)
			{
				project = crmOrganization.Projects.FirstOrDefault(p => p.NameWithoutExtension?.ToLowerInvariant() == projectName);
			}

			return project;
		}
	}
}
