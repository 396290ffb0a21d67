namespace ZenveVik.Crm.ProxyClasses
{
	#region Entities

	#region User

	public partial class User : BaseProxyClass
	{
		/// <summary>
		/// Every method in this part of User follows one pattern. It asks
		/// BaseProxyClass.GetRelatedOneToManyEntities for the rows of one child table whose lookup
		/// column holds this.Id, and returns that call's list unchanged. The first string is the
		/// child table's logical name and the second is the lookup column on that table. Both are
		/// plain literals, so a misspelling surfaces only when the query runs against the service.
		/// Nothing is stored on this instance, so every call goes back to the service. The
		/// "_Delegate" names map to createdonbehalfby and modifiedonbehalfby, and the plain
		/// "_CreatedBy" and "_ModifiedBy" names map to createdby and modifiedby.
		/// </summary>
		public System.Collections.Generic.List<Report> GetReports_CreatedBy_Delegate(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities<Report>(service, this.Id, "report", "createdonbehalfby", columns);
		}
		/// <summary>
		/// Overloads come in pairs. The params string[] form takes column names and the ColumnSet
		/// form takes a prepared column set. Both members of a pair must name the same table and
		/// lookup column, or the two forms silently answer different questions.
		/// </summary>
		public System.Collections.Generic.List<Report> GetReports_ModifiedBy_Delegate(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities<Report>(service, this.Id, "report", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<Report> GetReports_ModifiedBy_Delegate(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities<Report>(service, this.Id, "report", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<Report> GetReports_CreatedBy(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities<Report>(service, this.Id, "report", "createdby", columns);
		}
		public System.Collections.Generic.List<Report> GetReports_CreatedBy(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities<Report>(service, this.Id, "report", "createdby", columns);
		}
		public System.Collections.Generic.List<Report> GetReports_ModifiedBy(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities<Report>(service, this.Id, "report", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Report> GetReports_ModifiedBy(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities<Report>(service, this.Id, "report", "modifiedby", columns);
		}

		/// <summary>
		/// The table literal here is "reportcategory", and further down it is "reportentity",
		/// neither matching the ReportRelatedCategory or ReportRelatedEntity type names. The
		/// generic argument and the table name are set independently, so renaming one does not
		/// change the other.
		/// </summary>
		public System.Collections.Generic.List<ReportRelatedCategory> GetReportRelatedCategories_CreatedBy_Delegate(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities<ReportRelatedCategory>(service, this.Id, "reportcategory", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<ReportRelatedCategory> GetReportRelatedCategories_CreatedBy_Delegate(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities<ReportRelatedCategory>(service, this.Id, "reportcategory", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<ReportRelatedCategory> GetReportRelatedCategories_ModifiedBy_Delegate(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities<ReportRelatedCategory>(service, this.Id, "reportcategory", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<ReportRelatedCategory> GetReportRelatedCategories_ModifiedBy_Delegate(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities<ReportRelatedCategory>(service, this.Id, "reportcategory", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<ReportRelatedCategory> GetReportRelatedCategories_CreatedBy(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities<ReportRelatedCategory>(service, this.Id, "reportcategory", "createdby", columns);
		}
		public System.Collections.Generic.List<ReportRelatedCategory> GetReportRelatedCategories_CreatedBy(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities<ReportRelatedCategory>(service, this.Id, "reportcategory", "createdby", columns);
		}
		public System.Collections.Generic.List<ReportRelatedCategory> GetReportRelatedCategories_ModifiedBy(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities<ReportRelatedCategory>(service, this.Id, "reportcategory", "modifiedby", columns);
		}
		public System.Collections.Generic.List<ReportRelatedCategory> GetReportRelatedCategories_ModifiedBy(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities<ReportRelatedCategory>(service, this.Id, "reportcategory", "modifiedby", columns);
		}

		public System.Collections.Generic.List<ReportRelatedEntity> GetReportRelatedEntities_CreatedBy_Delegate(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities<ReportRelatedEntity>(service, this.Id, "reportentity", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<ReportRelatedEntity> GetReportRelatedEntities_CreatedBy_Delegate(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities<ReportRelatedEntity>(service, this.Id, "reportentity", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<ReportRelatedEntity> GetReportRelatedEntities_ModifiedBy_Delegate(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities<ReportRelatedEntity>(service, this.Id, "reportentity", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<ReportRelatedEntity> GetReportRelatedEntities_ModifiedBy_Delegate(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities<ReportRelatedEntity>(service, this.Id, "reportentity", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<ReportRelatedEntity> GetReportRelatedEntities_CreatedBy(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities<ReportRelatedEntity>(service, this.Id, "reportentity", "createdby", columns);
		}
		public System.Collections.Generic.List<ReportRelatedEntity> GetReportRelatedEntities_CreatedBy(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities<ReportRelatedEntity>(service, this.Id, "reportentity", "createdby", columns);
		}
		public System.Collections.Generic.List<ReportRelatedEntity> GetReportRelatedEntities_ModifiedBy(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities<ReportRelatedEntity>(service, this.Id, "reportentity", "modifiedby", columns);
		}
		public System.Collections.Generic.List<ReportRelatedEntity> GetReportRelatedEntities_ModifiedBy(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities<ReportRelatedEntity>(service, this.Id, "reportentity", "modifiedby", columns);
		}

		/// <summary>
		/// From here the untyped groups return plain Entity objects, so callers read attributes by
		/// logical name. Their numeric suffixes stand for a lookup column, and the order differs
		/// from table to table. For reportlink, no suffix is createdonbehalfby, 2 is
		/// modifiedonbehalfby, 3 is createdby and 4 is modifiedby. Check the literal before
		/// choosing a suffix.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetReportLinks(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "reportlink", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetReportLinks(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "reportlink", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetReportLinks2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "reportlink", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetReportLinks2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "reportlink", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// Suffix 3 is createdby for reportlink, while for resourcespec,
		/// revokeinheritedaccessrecordstracker, ribboncommand, ribbonrule and rollupfield suffix 3
		/// is modifiedby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetReportLinks3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "reportlink", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetReportLinks3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "reportlink", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetReportLinks4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "reportlink", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetReportLinks4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "reportlink", "modifiedby", columns);
		}

		public System.Collections.Generic.List<ReportVisibility> GetReportVisibilities_CreatedBy_Delegate(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities<ReportVisibility>(service, this.Id, "reportvisibility", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<ReportVisibility> GetReportVisibilities_CreatedBy_Delegate(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities<ReportVisibility>(service, this.Id, "reportvisibility", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<ReportVisibility> GetReportVisibilities_ModifiedBy_Delegate(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities<ReportVisibility>(service, this.Id, "reportvisibility", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<ReportVisibility> GetReportVisibilities_ModifiedBy_Delegate(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities<ReportVisibility>(service, this.Id, "reportvisibility", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<ReportVisibility> GetReportVisibilities_CreatedBy(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities<ReportVisibility>(service, this.Id, "reportvisibility", "createdby", columns);
		}
		public System.Collections.Generic.List<ReportVisibility> GetReportVisibilities_CreatedBy(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities<ReportVisibility>(service, this.Id, "reportvisibility", "createdby", columns);
		}
		public System.Collections.Generic.List<ReportVisibility> GetReportVisibilities_ModifiedBy(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities<ReportVisibility>(service, this.Id, "reportvisibility", "modifiedby", columns);
		}
		public System.Collections.Generic.List<ReportVisibility> GetReportVisibilities_ModifiedBy(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities<ReportVisibility>(service, this.Id, "reportvisibility", "modifiedby", columns);
		}

		/// <summary>
		/// This relationship filters on resourceid rather than on a created or modified lookup, so
		/// it returns resource rows whose resourceid equals this user's Id.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetResources(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "resource", "resourceid", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetResources(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "resource", "resourceid", columns);
		}
		/// <summary>
		/// For resourcespec, no suffix is createdby, 2 is createdonbehalfby, 3 is modifiedby and 4
		/// is modifiedonbehalfby. The revokeinheritedaccessrecordstracker, ribboncommand and
		/// ribbonrule groups use the same order.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetResourceSpecifications(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "resourcespec", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetResourceSpecifications(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "resourcespec", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetResourceSpecifications2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "resourcespec", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetResourceSpecifications2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "resourcespec", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetResourceSpecifications3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "resourcespec", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetResourceSpecifications3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "resourcespec", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetResourceSpecifications4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "resourcespec", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetResourceSpecifications4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "resourcespec", "modifiedonbehalfby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRevokeInheritedAccessRecordsTrackers(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "revokeinheritedaccessrecordstracker", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRevokeInheritedAccessRecordsTrackers(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "revokeinheritedaccessrecordstracker", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRevokeInheritedAccessRecordsTrackers2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "revokeinheritedaccessrecordstracker", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRevokeInheritedAccessRecordsTrackers2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "revokeinheritedaccessrecordstracker", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRevokeInheritedAccessRecordsTrackers3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "revokeinheritedaccessrecordstracker", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRevokeInheritedAccessRecordsTrackers3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "revokeinheritedaccessrecordstracker", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRevokeInheritedAccessRecordsTrackers4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "revokeinheritedaccessrecordstracker", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRevokeInheritedAccessRecordsTrackers4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "revokeinheritedaccessrecordstracker", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// Suffix 5 is owninguser, the only relationship in this part keyed on an owner column
		/// instead of a created or modified one.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRevokeInheritedAccessRecordsTrackers5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "revokeinheritedaccessrecordstracker", "owninguser", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRevokeInheritedAccessRecordsTrackers5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "revokeinheritedaccessrecordstracker", "owninguser", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRibbonCommands(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "ribboncommand", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRibbonCommands(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "ribboncommand", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRibbonCommands2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "ribboncommand", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRibbonCommands2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "ribboncommand", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRibbonCommands3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "ribboncommand", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRibbonCommands3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "ribboncommand", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRibbonCommands4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "ribboncommand", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRibbonCommands4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "ribboncommand", "modifiedonbehalfby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRibbonRules(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "ribbonrule", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRibbonRules(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "ribbonrule", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRibbonRules2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "ribbonrule", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRibbonRules2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "ribbonrule", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRibbonRules3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "ribbonrule", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRibbonRules3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "ribbonrule", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRibbonRules4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "ribbonrule", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRibbonRules4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "ribbonrule", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// "CreatedByImpersonator" maps to createdonbehalfby, the same column the other typed
		/// groups call "_CreatedBy_Delegate". The table literal is "role" while the results are
		/// typed as SecurityRole.
		/// </summary>
		public System.Collections.Generic.List<SecurityRole> GetSecurityRoles_CreatedByImpersonator(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities<SecurityRole>(service, this.Id, "role", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<SecurityRole> GetSecurityRoles_CreatedByImpersonator(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities<SecurityRole>(service, this.Id, "role", "createdonbehalfby", columns);
		}
		/// <summary>
		/// The modified side of this group keeps the "_Delegate" naming, so its two on-behalf-of
		/// methods do not share one naming pattern. Search by the column literal rather than by the
		/// method name.
		/// </summary>
		public System.Collections.Generic.List<SecurityRole> GetSecurityRoles_ModifiedBy_Delegate(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities<SecurityRole>(service, this.Id, "role", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<SecurityRole> GetSecurityRoles_ModifiedBy_Delegate(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities<SecurityRole>(service, this.Id, "role", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<SecurityRole> GetSecurityRoles_CreatedBy(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities<SecurityRole>(service, this.Id, "role", "createdby", columns);
		}
		public System.Collections.Generic.List<SecurityRole> GetSecurityRoles_CreatedBy(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities<SecurityRole>(service, this.Id, "role", "createdby", columns);
		}
		public System.Collections.Generic.List<SecurityRole> GetSecurityRoles_ModifiedBy(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities<SecurityRole>(service, this.Id, "role", "modifiedby", columns);
		}
		public System.Collections.Generic.List<SecurityRole> GetSecurityRoles_ModifiedBy(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities<SecurityRole>(service, this.Id, "role", "modifiedby", columns);
		}

		/// <summary>
		/// Only three suffixes exist for rollupfield, in the resourcespec order: no suffix is
		/// createdby, 2 is createdonbehalfby and 3 is modifiedby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRollupFields(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "rollupfield", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRollupFields(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "rollupfield", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRollupFields2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "rollupfield", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRollupFields2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "rollupfield", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRollupFields3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "rollupfield", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRollupFields3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "rollupfield", "modifiedby", columns);
		}
	}
	#endregion

	#endregion

}
