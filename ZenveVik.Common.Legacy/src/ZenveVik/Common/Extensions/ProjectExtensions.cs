using System;
using System.Linq;
using PRINETOR.ZenveVik.Common.ApplicationObjects;
using ZenveVik.Common.Legacy.Utils;

namespace ZenveVik.Common.Extensions
{
	public static partial class ProjectExtensions
	{
		public static FileBase FindFile(this Project crmOrganization, Guid crmId)
		{
			if (crmId == Guid.Empty)
			{
				return null;
			}

			return crmOrganization.Files.FirstOrDefault(f => f.CrmId == crmId);
		}

		public static T FindFile<T>(this Project crmOrganization, Guid crmId) where T : FileBase
		{
			return crmOrganization.FindFile(crmId, typeof(T)) as T;
		}

		public static FileBase FindFile(this Project crmOrganization, Guid crmId, Type type)
		{
			if (crmId == Guid.Empty)
			{
				return null;
			}

			return crmOrganization.Files.FirstOrDefault(f => f.CrmId == crmId && f.GetType() == type);
		}

		public static FileBase FindFile(this Project crmOrganization, Guid crmId, eZenveVikFileType type)
		{
			var fileType = FileHelper.GetObjectType(type);
			return crmOrganization.FindFile(crmId, fileType);
		}
	}
}
