/*
 * Finds files in a project by CRM id, optionally narrowed to one exact runtime class given as a
 * generic argument, a Type, or a file-type enum value translated through FileHelper.GetObjectType.
 * An empty id yields null, and subclasses of the requested class are not matched.
 */
using System;
using System.Linq;
using PRINETOR.ZenveVik.Common.ApplicationObjects;
using ZenveVik.Common.Legacy.Utils;

namespace ZenveVik.Common.Extensions
{
	public static partial class ProjectExtensions
	{
		public static FileBase FindFile(this Project project, Guid crmId)
		{
			if (crmId == Guid.Empty)
			{
				return null;
			}

			return project.Files.FirstOrDefault(f => f.CrmId == crmId);
		}

		public static T FindFile<T>(this Project project, Guid crmId) where T : FileBase
		{
			return project.FindFile(crmId, typeof(T)) as T;
		}

		public static FileBase FindFile(this Project project, Guid crmId, Type type)
		{
			if (crmId == Guid.Empty)
			{
				return null;
			}

			return project.Files.FirstOrDefault(f => f.CrmId == crmId && f.GetType() == type);
		}

		public static FileBase FindFile(this Project project, Guid crmId, eZenveVikFileType type)
		{
			// Unmapped enum values throw here, before the empty-id check is reached.
			var fileType = FileHelper.GetObjectType(type);
			return project.FindFile(crmId, fileType);
		}
	}
}
