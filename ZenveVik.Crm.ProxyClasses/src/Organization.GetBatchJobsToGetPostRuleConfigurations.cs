#pragma warning disable CS1591

namespace ZenveVik.Crm.ProxyClasses
{
	public partial class Organization : BaseProxyClass
	{
		/// <summary>
		/// The DebuggerNonUserCode attribute, repeated on every method here, makes a debugger
		/// running with Just My Code step over these wrappers. GetBatchJobs accepts columns only as
		/// a ColumnSet and, unlike every method that follows, has no params string[] partner beside
		/// it.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBatchJobs(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// The key name handed over comes from Organization.PrimaryIdAttribute, not from a
			// constant on Msdyn_batchjob. Every method here does the same, so a change to that
			// constant alters the request made by all of them at once.
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_batchjob.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		/// <summary>
		/// In the params form, a call such as GetPurchaseOrderBusinessProcess(service, "name",
		/// "statecode") arrives with columns holding those two strings. A call with no column
		/// arguments arrives with an empty array rather than null, and an existing string[] is
		/// passed through as the array itself.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPurchaseOrderBusinessProcess(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Only Msdyn_bpf_2c5fe86acc8b414b8322ae571000c799.EntityLogicalName decides which
			// records are queried, and the method name plays no part. Renaming the method leaves
			// the request unchanged, while changing the type changes which records come back.
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_bpf_2c5fe86acc8b414b8322ae571000c799.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		/// <summary>
		/// A call that passes a bare null as columns, as in
		/// GetPurchaseOrderBusinessProcess(service, null), does not compile. Null converts equally
		/// well to string[] and to ColumnSet, so neither overload wins; cast the null to the type
		/// meant.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPurchaseOrderBusinessProcess(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// Both members of a pair must name the same EntityLogicalName. If one is edited and
			// the other is not, the two overloads return different record types under one method
			// name.
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_bpf_2c5fe86acc8b414b8322ae571000c799.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		/// <summary>
		/// Column names given as strings are handed on exactly as received, with no trimming, no
		/// case change and no removal of repeats in this method, so ("name", "name") arrives as two
		/// entries.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCFSIoTAlertProcessFlow(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Nothing here catches exceptions, so any failure raised by the service or by
			// GetRelatedOneToManyEntities reaches the caller of GetCFSIoTAlertProcessFlow
			// unchanged.
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_bpf_477c16f59170487b8b4dc895c5dcd09b.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		/// <summary>
		/// The ColumnSet is handed on as the same object reference the caller supplied; this method
		/// builds no ColumnSet of its own and adds no columns to it.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCFSIoTAlertProcessFlow(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// This ColumnSet form uses the same Msdyn_bpf_477c16f59170487b8b4dc895c5dcd09b
			// constant as the string form above, so both forms ask for the same record type.
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_bpf_477c16f59170487b8b4dc895c5dcd09b.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		/// <summary>
		/// GetProjectStages reads this.Id at the moment of the call, so the records fetched follow
		/// whatever Id the instance holds then. Setting a different Id between two calls makes the
		/// second call ask about a different organization.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectStages(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// service is passed on without a null check in this method, so the outcome for a null
			// service is decided inside GetRelatedOneToManyEntities.
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_bpf_665e73aa18c247d886bfc50499c73b82.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectStages(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_bpf_665e73aa18c247d886bfc50499c73b82.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		/// <summary>
		/// Keep the Msdyn_bpf_ type name exactly as written, because it must match the proxy type.
		/// In this class the method name is the only readable label for that type.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCaseToWorkOrderBusinessProcess(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_bpf_989e9b1857e24af18787d5143b67523b.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		/// <summary>
		/// The list is returned as received: this method does no sorting, filtering or counting, so
		/// any order or limit comes from GetRelatedOneToManyEntities and the service.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCaseToWorkOrderBusinessProcess(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_bpf_989e9b1857e24af18787d5143b67523b.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		/// <summary>
		/// GetAgreementBusinessProcess(service, new[] { "name" }) and
		/// GetAgreementBusinessProcess(service, "name") both bind to this params form and deliver
		/// the same one-element array.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreementBusinessProcess(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_bpf_baa0a411a239410cb8bded8b5fdd88e3.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		/// <summary>
		/// Passing any ColumnSet, for example new ColumnSet("name"), binds here rather than to the
		/// params form, because a ColumnSet does not convert to string or string[].
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreementBusinessProcess(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_bpf_baa0a411a239410cb8bded8b5fdd88e3.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		/// <summary>
		/// GetWorkOrderBusinessProcess targets Msdyn_bpf_d3d97bac8c294105840e99e37a9d1c39, which is
		/// not the type used by GetCaseToWorkOrderBusinessProcess. The two methods are not
		/// interchangeable, even though both names mention work orders.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetWorkOrderBusinessProcess(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_bpf_d3d97bac8c294105840e99e37a9d1c39.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		/// <summary>
		/// The two forms differ only in how columns are expressed. The service, this.Id, the target
		/// type and the key name passed are identical in both calls.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetWorkOrderBusinessProcess(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_bpf_d3d97bac8c294105840e99e37a9d1c39.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		/// <summary>
		/// GetInvoiceProcess uses Msdyn_bpf_d8f9dc7f099f44db9d641dd81fbd470d. In code it has no
		/// link to GetInvoiceFrequencies or GetInvoiceFrequencyDetails further down, which query
		/// their own types.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInvoiceProcess(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_bpf_d8f9dc7f099f44db9d641dd81fbd470d.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInvoiceProcess(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_bpf_d8f9dc7f099f44db9d641dd81fbd470d.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		/// <summary>
		/// GetCaseEnrichments and GetKBEnrichments further down query separate types,
		/// Msdyn_caseenrichment and Msdyn_kbenrichment. The word they share in their names links
		/// them in no way the code uses.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCaseEnrichments(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_caseenrichment.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCaseEnrichments(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_caseenrichment.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		/// <summary>
		/// The list holds base Entity objects, not instances of the proxy class
		/// Msdyn_casesuggestionrequestpayload, so a caller that wants typed access has to convert
		/// each element itself.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCaseSuggestionRequestPayloads(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_casesuggestionrequestpayload.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		/// <summary>
		/// The ColumnSet form returns the same element type, so for callers the two forms differ
		/// only in how columns are given.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCaseSuggestionRequestPayloads(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_casesuggestionrequestpayload.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		/// <summary>
		/// GetCaseTopics, GetCaseTopicIncidents, GetCaseTopicSettings and GetCaseTopicSummaries
		/// each point at a different type: Msdyn_casetopic, Msdyn_casetopic_incident,
		/// Msdyn_casetopicsetting and Msdyn_casetopicsummary. Picking the wrong method returns a
		/// different set of records, and this code raises no error.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCaseTopics(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_casetopic.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCaseTopics(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_casetopic.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		/// <summary>
		/// GetCaseTopicIncidents uses Msdyn_casetopic_incident, with an underscore, while
		/// GetCaseTopics uses Msdyn_casetopic. The two constants differ and must not be merged.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCaseTopicIncidents(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_casetopic_incident.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCaseTopicIncidents(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_casetopic_incident.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCaseTopicSettings(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_casetopicsetting.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		/// <summary>
		/// A ColumnSet built once can be passed to GetCaseTopicSettings and then to the other
		/// ColumnSet forms in turn, since none of these methods stores or changes it.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCaseTopicSettings(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_casetopicsetting.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCaseTopicSummaries(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_casetopicsummary.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCaseTopicSummaries(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_casetopicsummary.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		/// <summary>
		/// GetProjectContractLineInvoiceSchedules queries Msdyn_contractlineinvoiceschedule. The
		/// word Project appears only in the method name, so searching the type names for it will
		/// not find this target.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectContractLineInvoiceSchedules(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_contractlineinvoiceschedule.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectContractLineInvoiceSchedules(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_contractlineinvoiceschedule.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		/// <summary>
		/// The _preview suffix is part of the method name only. The call has the same shape as
		/// every other here and targets Msdyn_dataanalyticsreport_csrmanager.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerServiceHistoricalAnalytics_preview(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_dataanalyticsreport_csrmanager.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerServiceHistoricalAnalytics_preview(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_dataanalyticsreport_csrmanager.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		/// <summary>
		/// This method, GetResourceDuration_preview, GetPredictiveDuration_preview and
		/// GetKnowledgeSearchAnalytics_preview all target types named Msdyn_dataanalyticsreport_
		/// with different endings: fs, fspredictrs, fspredictwhd and ksinsights. Only that ending
		/// tells the four requests apart.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFieldServiceHistoricalAnalytics(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_dataanalyticsreport_fs.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFieldServiceHistoricalAnalytics(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_dataanalyticsreport_fs.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		/// <summary>
		/// GetResourceDuration_preview maps to the fspredictrs ending and
		/// GetPredictiveDuration_preview to fspredictwhd. Keep each method on its own ending when
		/// editing, because the method names do not show which is which.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetResourceDuration_preview(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_dataanalyticsreport_fspredictrs.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetResourceDuration_preview(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_dataanalyticsreport_fspredictrs.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPredictiveDuration_preview(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_dataanalyticsreport_fspredictwhd.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPredictiveDuration_preview(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_dataanalyticsreport_fspredictwhd.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKnowledgeSearchAnalytics_preview(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_dataanalyticsreport_ksinsights.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKnowledgeSearchAnalytics_preview(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_dataanalyticsreport_ksinsights.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		/// <summary>
		/// GetDatabaseVersion has a singular name but still returns a List, whose count is whatever
		/// GetRelatedOneToManyEntities returns. A caller that wants one record must pick it from
		/// the list and handle the case where the list is empty.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDatabaseVersion(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_databaseversion.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDatabaseVersion(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_databaseversion.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		/// <summary>
		/// GetAnalyticsAndInsights targets Msdyn_datainsightsandanalyticsfeature. The method name
		/// reverses the order of the words in the type name and drops feature, which matters when
		/// finding one from the other.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAnalyticsAndInsights(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_datainsightsandanalyticsfeature.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAnalyticsAndInsights(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_datainsightsandanalyticsfeature.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		/// <summary>
		/// GetPricingDimensionFieldNames returns Entity records of type Msdyn_dimensionfieldname,
		/// not a list of strings, despite the word Names in the method.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPricingDimensionFieldNames(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_dimensionfieldname.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPricingDimensionFieldNames(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_dimensionfieldname.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		/// <summary>
		/// Like every method here, GetExpenseCategories uses only the columns the caller gives. No
		/// default columns are added in this method when the array is empty or the ColumnSet is
		/// bare.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetExpenseCategories(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_expensecategory.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetExpenseCategories(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_expensecategory.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		/// <summary>
		/// GetKnowledgeFederatedArticleIncidents targets Msdyn_federatedarticleincident; the
		/// Knowledge prefix appears only in the method name.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKnowledgeFederatedArticleIncidents(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_federatedarticleincident.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKnowledgeFederatedArticleIncidents(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_federatedarticleincident.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		/// <summary>
		/// GetFieldServicePriceListItems targets Msdyn_fieldservicepricelistitem. The system-job
		/// method that follows targets Msdyn_fieldservicesystemjob, a different type from
		/// Msdyn_batchjob used by GetBatchJobs at the top.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFieldServicePriceListItems(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_fieldservicepricelistitem.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFieldServicePriceListItems(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// The method takes no id argument; the id always comes from this.Id, so a caller needs
			// an Organization object whose Id is set.
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_fieldservicepricelistitem.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFieldServiceSystemJobs(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_fieldservicesystemjob.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFieldServiceSystemJobs(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_fieldservicesystemjob.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		/// <summary>
		/// GetGeolocationSettings and GetGeolocationTracking name Msdyn_geolocationsettings and
		/// Msdyn_geolocationtracking. The trailing s belongs to the type name itself and must be
		/// kept as written.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetGeolocationSettings(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_geolocationsettings.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetGeolocationSettings(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_geolocationsettings.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetGeolocationTracking(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_geolocationtracking.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetGeolocationTracking(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_geolocationtracking.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetHelpPages(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_helppage.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetHelpPages(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_helppage.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		/// <summary>
		/// GetInvoiceFrequencies and GetInvoiceFrequencyDetails target Msdyn_invoicefrequency and
		/// Msdyn_invoicefrequencydetail. Each returns a flat List of its own type, so detail
		/// records are not nested under frequency records in either result.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInvoiceFrequencies(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_invoicefrequency.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInvoiceFrequencies(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_invoicefrequency.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInvoiceFrequencyDetails(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_invoicefrequencydetail.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInvoiceFrequencyDetails(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_invoicefrequencydetail.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		/// <summary>
		/// GetIoTAlertToCaseProcess targets Msdyn_iottocaseprocess, not a Msdyn_bpf_ type like
		/// GetCFSIoTAlertProcessFlow above, so the two IoT methods query different types.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTAlertToCaseProcess(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_iottocaseprocess.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTAlertToCaseProcess(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_iottocaseprocess.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKBEnrichments(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_kbenrichment.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKBEnrichments(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_kbenrichment.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		/// <summary>
		/// GetResultCaches targets Msdyn_mlresultcache. The ml part of the type name is absent from
		/// the method name, so search by type name when tracing calls.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetResultCaches(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_mlresultcache.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetResultCaches(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_mlresultcache.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		/// <summary>
		/// GetOrganizationalUnits returns Msdyn_organizationalunit records found through the
		/// organization's own key name. Like the rest, it is a single related-record call, and this
		/// method does not walk any unit hierarchy.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOrganizationalUnits(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_organizationalunit.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOrganizationalUnits(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_organizationalunit.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		/// <summary>
		/// This pair targets Msdyn_paneconfiguration, and the next two pairs target
		/// Msdyn_panetabconfiguration and Msdyn_panetoolconfiguration. The three types differ only
		/// in tab or tool in the middle, so a one-word slip in an edit moves a method onto a
		/// neighbour's records.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProductivityPaneConfigurations(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_paneconfiguration.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProductivityPaneConfigurations(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_paneconfiguration.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPaneTabConfigurations(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_panetabconfiguration.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPaneTabConfigurations(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_panetabconfiguration.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPaneToolConfigurations(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_panetoolconfiguration.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPaneToolConfigurations(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_panetoolconfiguration.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		/// <summary>
		/// GetPostConfigurations targets Msdyn_postconfig, while GetPostRuleConfigurations below
		/// targets Msdyn_postruleconfig. Keep the two apart, since each pair must stay on its own
		/// type.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPostConfigurations(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_postconfig.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPostConfigurations(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_postconfig.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		/// <summary>
		/// To add another related type, copy one pair whole, with the DebuggerNonUserCode attribute
		/// on both overloads. Change only the method name and the EntityLogicalName type in both
		/// bodies, and keep Organization.PrimaryIdAttribute as the key name.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPostRuleConfigurations(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_postruleconfig.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPostRuleConfigurations(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, ZenveVik.Crm.ProxyClasses.Msdyn_postruleconfig.EntityLogicalName, ZenveVik.Crm.ProxyClasses.Organization.PrimaryIdAttribute, columns);
		}
	}
}
#pragma warning restore CS1591
