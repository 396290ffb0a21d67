/*
 * Fetches records of related entity types linked to this organization record. Each method passes
 * this record's Id, a fixed related logical name and PrimaryIdAttribute to a shared base helper,
 * with columns given either as names or as a ColumnSet.
 */
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace ZenveVik.Crm.ProxyClasses
{
	public partial class Organization : BaseProxyClass
	{
		#region Methods

		#region GetRelatedOneToManyEntities
		public List<Entity> GetWebWizardAccessPrivileges(IOrganizationService service, ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "wizardaccessprivilege", PrimaryIdAttribute, columns);
		}
		/// <summary>
		/// Same query as the ColumnSet overload below, but takes column names as a params array.
		/// </summary>
		public List<Entity> GetWizardPages(IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "wizardpage", PrimaryIdAttribute, columns);
		}
		public List<Entity> GetWizardPages(IOrganizationService service, ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "wizardpage", PrimaryIdAttribute, columns);
		}
		#endregion
		#endregion
	}
}
