namespace ZenveVik.Crm.ProxyClasses
{
	/// <summary>
	/// 'SystemUser'.<br />
	/// Individual user of the Microsoft CRM system and the owner of objects in the Microsoft CRM database.
	/// </summary>
	public partial class User : ZenveVik.Crm.ProxyClasses.BaseProxyClass
	{
		/// <summary>
        /// 1:N, "msdyn_aitemplate_createdonbehalfby",
        /// Unique identifier of the delegate user who created the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAITemplates2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_aitemplate", "createdonbehalfby", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_aitemplate_createdonbehalfby",
        /// Unique identifier of the delegate user who created the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAITemplates2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_aitemplate", "createdonbehalfby", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_aitemplate_modifiedby",
        /// Unique identifier of the user who modified the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAITemplates3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_aitemplate", "modifiedby", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_aitemplate_modifiedby",
        /// Unique identifier of the user who modified the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAITemplates3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_aitemplate", "modifiedby", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_aitemplate_modifiedonbehalfby",
        /// Unique identifier of the delegate user who modified the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAITemplates4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_aitemplate", "modifiedonbehalfby", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_aitemplate_modifiedonbehalfby",
        /// Unique identifier of the delegate user who modified the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAITemplates4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_aitemplate", "modifiedonbehalfby", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_aitemplate_owning_user",
        /// Unique identifier for the user that owns the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAITemplates5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_aitemplate", "owninguser", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_aitemplate_owning_user",
        /// Unique identifier for the user that owns the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAITemplates5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_aitemplate", "owninguser", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_analysiscomponent_createdby",
        /// Unique identifier of the user who created the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAnalysisComponents(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_analysiscomponent", "createdby", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_analysiscomponent_createdby",
        /// Unique identifier of the user who created the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAnalysisComponents(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_analysiscomponent", "createdby", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_analysiscomponent_createdonbehalfby",
        /// Unique identifier of the delegate user who created the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAnalysisComponents2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_analysiscomponent", "createdonbehalfby", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_analysiscomponent_createdonbehalfby",
        /// Unique identifier of the delegate user who created the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAnalysisComponents2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_analysiscomponent", "createdonbehalfby", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_analysiscomponent_modifiedby",
        /// Unique identifier of the user who modified the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAnalysisComponents3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_analysiscomponent", "modifiedby", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_analysiscomponent_modifiedby",
        /// Unique identifier of the user who modified the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAnalysisComponents3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_analysiscomponent", "modifiedby", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_analysiscomponent_modifiedonbehalfby",
        /// Unique identifier of the delegate user who modified the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAnalysisComponents4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_analysiscomponent", "modifiedonbehalfby", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_analysiscomponent_modifiedonbehalfby",
        /// Unique identifier of the delegate user who modified the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAnalysisComponents4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_analysiscomponent", "modifiedonbehalfby", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_analysiscomponent_owning_user",
        /// Unique identifier for the user that owns the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAnalysisComponents5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_analysiscomponent", "owninguser", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_analysiscomponent_owning_user",
        /// Unique identifier for the user that owns the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAnalysisComponents5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_analysiscomponent", "owninguser", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_analysisjob_createdby",
        /// Unique identifier of the user who created the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAnalysisJobs(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_analysisjob", "createdby", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_analysisjob_createdby",
        /// Unique identifier of the user who created the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAnalysisJobs(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_analysisjob", "createdby", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_analysisjob_createdonbehalfby",
        /// Unique identifier of the delegate user who created the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAnalysisJobs2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_analysisjob", "createdonbehalfby", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_analysisjob_createdonbehalfby",
        /// Unique identifier of the delegate user who created the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAnalysisJobs2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_analysisjob", "createdonbehalfby", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_analysisjob_modifiedby",
        /// Unique identifier of the user who modified the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAnalysisJobs3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_analysisjob", "modifiedby", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_analysisjob_modifiedby",
        /// Unique identifier of the user who modified the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAnalysisJobs3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_analysisjob", "modifiedby", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_analysisjob_modifiedonbehalfby",
        /// Unique identifier of the delegate user who modified the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAnalysisJobs4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_analysisjob", "modifiedonbehalfby", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_analysisjob_modifiedonbehalfby",
        /// Unique identifier of the delegate user who modified the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAnalysisJobs4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_analysisjob", "modifiedonbehalfby", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_analysisjob_owning_user",
        /// Unique identifier for the user that owns the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAnalysisJobs5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_analysisjob", "owninguser", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_analysisjob_owning_user",
        /// Unique identifier for the user that owns the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAnalysisJobs5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_analysisjob", "owninguser", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_analysisresult_createdby",
        /// Unique identifier of the user who created the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAnalysisResults(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_analysisresult", "createdby", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_analysisresult_createdby",
        /// Unique identifier of the user who created the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAnalysisResults(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_analysisresult", "createdby", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_analysisresult_createdonbehalfby",
        /// Unique identifier of the delegate user who created the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAnalysisResults2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_analysisresult", "createdonbehalfby", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_analysisresult_createdonbehalfby",
        /// Unique identifier of the delegate user who created the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAnalysisResults2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_analysisresult", "createdonbehalfby", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_analysisresult_modifiedby",
        /// Unique identifier of the user who modified the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAnalysisResults3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_analysisresult", "modifiedby", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_analysisresult_modifiedby",
        /// Unique identifier of the user who modified the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAnalysisResults3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_analysisresult", "modifiedby", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_analysisresult_modifiedonbehalfby",
        /// Unique identifier of the delegate user who modified the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAnalysisResults4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_analysisresult", "modifiedonbehalfby", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_analysisresult_modifiedonbehalfby",
        /// Unique identifier of the delegate user who modified the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAnalysisResults4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_analysisresult", "modifiedonbehalfby", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_analysisresult_owning_user",
        /// Unique identifier for the user that owns the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAnalysisResults5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_analysisresult", "owninguser", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_analysisresult_owning_user",
        /// Unique identifier for the user that owns the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAnalysisResults5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_analysisresult", "owninguser", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_analysisresultdetail_createdby",
        /// Unique identifier of the user who created the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAnalysisResultDetails(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_analysisresultdetail", "createdby", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_analysisresultdetail_createdby",
        /// Unique identifier of the user who created the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAnalysisResultDetails(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_analysisresultdetail", "createdby", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_analysisresultdetail_createdonbehalfby",
        /// Unique identifier of the delegate user who created the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAnalysisResultDetails2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_analysisresultdetail", "createdonbehalfby", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_analysisresultdetail_createdonbehalfby",
        /// Unique identifier of the delegate user who created the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAnalysisResultDetails2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_analysisresultdetail", "createdonbehalfby", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_analysisresultdetail_modifiedby",
        /// Unique identifier of the user who modified the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAnalysisResultDetails3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_analysisresultdetail", "modifiedby", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_analysisresultdetail_modifiedby",
        /// Unique identifier of the user who modified the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAnalysisResultDetails3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_analysisresultdetail", "modifiedby", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_analysisresultdetail_modifiedonbehalfby",
        /// Unique identifier of the delegate user who modified the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAnalysisResultDetails4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_analysisresultdetail", "modifiedonbehalfby", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_analysisresultdetail_modifiedonbehalfby",
        /// Unique identifier of the delegate user who modified the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAnalysisResultDetails4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_analysisresultdetail", "modifiedonbehalfby", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_analysisresultdetail_owning_user",
        /// Unique identifier for the user that owns the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAnalysisResultDetails5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_analysisresultdetail", "owninguser", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_analysisresultdetail_owning_user",
        /// Unique identifier for the user that owns the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAnalysisResultDetails5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_analysisresultdetail", "owninguser", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_analyticsadminsettings_createdby",
        /// Unique identifier of the user who created the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDeprecatedDataAnalyticsAdminSettings(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_analyticsadminsettings", "createdby", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_analyticsadminsettings_createdby",
        /// Unique identifier of the user who created the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDeprecatedDataAnalyticsAdminSettings(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_analyticsadminsettings", "createdby", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_analyticsadminsettings_createdonbehalfby",
        /// Unique identifier of the delegate user who created the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDeprecatedDataAnalyticsAdminSettings2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_analyticsadminsettings", "createdonbehalfby", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_analyticsadminsettings_createdonbehalfby",
        /// Unique identifier of the delegate user who created the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDeprecatedDataAnalyticsAdminSettings2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_analyticsadminsettings", "createdonbehalfby", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_analyticsadminsettings_modifiedby",
        /// Unique identifier of the user who modified the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDeprecatedDataAnalyticsAdminSettings3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_analyticsadminsettings", "modifiedby", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_analyticsadminsettings_modifiedby",
        /// Unique identifier of the user who modified the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDeprecatedDataAnalyticsAdminSettings3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_analyticsadminsettings", "modifiedby", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_analyticsadminsettings_modifiedonbehalfby",
        /// Unique identifier of the delegate user who modified the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDeprecatedDataAnalyticsAdminSettings4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_analyticsadminsettings", "modifiedonbehalfby", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_analyticsadminsettings_modifiedonbehalfby",
        /// Unique identifier of the delegate user who modified the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDeprecatedDataAnalyticsAdminSettings4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_analyticsadminsettings", "modifiedonbehalfby", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_analyticsadminsettings_owning_user",
        /// Unique identifier for the user that owns the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDeprecatedDataAnalyticsAdminSettings5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_analyticsadminsettings", "owninguser", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_analyticsadminsettings_owning_user",
        /// Unique identifier for the user that owns the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDeprecatedDataAnalyticsAdminSettings5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_analyticsadminsettings", "owninguser", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_analyticsforcs_createdby",
        /// Unique identifier of the user who created the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDeprecatedDynamicsCustomerServiceAnalytics(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_analyticsforcs", "createdby", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_analyticsforcs_createdby",
        /// Unique identifier of the user who created the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDeprecatedDynamicsCustomerServiceAnalytics(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_analyticsforcs", "createdby", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_analyticsforcs_createdonbehalfby",
        /// Unique identifier of the delegate user who created the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDeprecatedDynamicsCustomerServiceAnalytics2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_analyticsforcs", "createdonbehalfby", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_analyticsforcs_createdonbehalfby",
        /// Unique identifier of the delegate user who created the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDeprecatedDynamicsCustomerServiceAnalytics2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_analyticsforcs", "createdonbehalfby", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_analyticsforcs_modifiedby",
        /// Unique identifier of the user who modified the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDeprecatedDynamicsCustomerServiceAnalytics3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_analyticsforcs", "modifiedby", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_analyticsforcs_modifiedby",
        /// Unique identifier of the user who modified the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDeprecatedDynamicsCustomerServiceAnalytics3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_analyticsforcs", "modifiedby", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_analyticsforcs_modifiedonbehalfby",
        /// Unique identifier of the delegate user who modified the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDeprecatedDynamicsCustomerServiceAnalytics4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_analyticsforcs", "modifiedonbehalfby", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_analyticsforcs_modifiedonbehalfby",
        /// Unique identifier of the delegate user who modified the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDeprecatedDynamicsCustomerServiceAnalytics4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_analyticsforcs", "modifiedonbehalfby", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_analyticsforcs_owning_user",
        /// Unique identifier for the user that owns the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDeprecatedDynamicsCustomerServiceAnalytics5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_analyticsforcs", "owninguser", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_analyticsforcs_owning_user",
        /// Unique identifier for the user that owns the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDeprecatedDynamicsCustomerServiceAnalytics5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_analyticsforcs", "owninguser", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_appconfiguration_createdby",
        /// Unique identifier of the user who created the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAppProfiles(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_appconfiguration", "createdby", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_appconfiguration_createdby",
        /// Unique identifier of the user who created the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAppProfiles(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_appconfiguration", "createdby", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_appconfiguration_createdonbehalfby",
        /// Unique identifier of the delegate user who created the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAppProfiles2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_appconfiguration", "createdonbehalfby", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_appconfiguration_createdonbehalfby",
        /// Unique identifier of the delegate user who created the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAppProfiles2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_appconfiguration", "createdonbehalfby", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_appconfiguration_modifiedby",
        /// Unique identifier of the user who modified the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAppProfiles3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_appconfiguration", "modifiedby", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_appconfiguration_modifiedby",
        /// Unique identifier of the user who modified the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAppProfiles3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_appconfiguration", "modifiedby", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_appconfiguration_modifiedonbehalfby",
        /// Unique identifier of the delegate user who modified the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAppProfiles4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_appconfiguration", "modifiedonbehalfby", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_appconfiguration_modifiedonbehalfby",
        /// Unique identifier of the delegate user who modified the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAppProfiles4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_appconfiguration", "modifiedonbehalfby", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_appconfiguration_owning_user",
        /// Unique identifier for the user that owns the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAppProfiles5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_appconfiguration", "owninguser", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_appconfiguration_owning_user",
        /// Unique identifier for the user that owns the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAppProfiles5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_appconfiguration", "owninguser", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_applicationextension_createdby",
        /// Unique identifier of the user who created the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetApplicationExtensions(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_applicationextension", "createdby", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_applicationextension_createdby",
        /// Unique identifier of the user who created the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetApplicationExtensions(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_applicationextension", "createdby", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_applicationextension_createdonbehalfby",
        /// Unique identifier of the delegate user who created the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetApplicationExtensions2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_applicationextension", "createdonbehalfby", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_applicationextension_createdonbehalfby",
        /// Unique identifier of the delegate user who created the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetApplicationExtensions2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_applicationextension", "createdonbehalfby", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_applicationextension_modifiedby",
        /// Unique identifier of the user who modified the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetApplicationExtensions3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_applicationextension", "modifiedby", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_applicationextension_modifiedby",
        /// Unique identifier of the user who modified the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetApplicationExtensions3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_applicationextension", "modifiedby", columns);
        }

		/// <summary>
        /// 1:N, "msdyn_applicationextension_modifiedonbehalfby",
        /// Unique identifier of the delegate user who modified the record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetApplicationExtensions4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_applicationextension", "modifiedonbehalfby", columns);
        }
	}
}
