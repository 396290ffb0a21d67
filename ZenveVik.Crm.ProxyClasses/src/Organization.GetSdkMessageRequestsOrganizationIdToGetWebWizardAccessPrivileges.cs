#pragma warning disable CS1591

namespace ZenveVik.Crm.ProxyClasses
{
		public partial class Organization : BaseProxyClass
		{
			#region One to many

			/// <summary>
			/// 1:N, 'organization_sdkmessagerequest'
			/// </summary>
			public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.SdkMessageRequest> GetSdkMessageRequests_OrganizationId(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
				// The generic call returns a List of SdkMessageRequest. The type argument and the
				// "sdkmessagerequest" string are written separately, and nothing here checks that
				// they name the same entity.
				return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessageRequest>(service, this.Id, "sdkmessagerequest", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_sdkmessagerequestfield'
			/// </summary>
			public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.SdkMessageRequestField> GetSdkMessageRequestFields_OrganizationId(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
				// Callers can list attribute names inline. For example,
				// GetSdkMessageRequestFields_OrganizationId(service, "name") arrives as a
				// one-element array. A call with only the service passes an empty array, and what
				// that selects is up to the base method.
				return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessageRequestField>(service, this.Id, "sdkmessagerequestfield", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_sdkmessagerequestfield'
			/// </summary>
			public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.SdkMessageRequestField> GetSdkMessageRequestFields_OrganizationId(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
				// The entity and attribute are the same as in the params overload above; only the
				// column argument's type differs. A literal null as the second argument matches
				// both string[] and ColumnSet, so such a call is ambiguous and will not compile,
				// while a typed null selects one overload.
				return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessageRequestField>(service, this.Id, "sdkmessagerequestfield", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_sdkmessageresponse'
			/// </summary>
			public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.SdkMessageResponse> GetSdkMessageResponses_OrganizationId(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
				// The fourth argument names the attribute given to the base method alongside
				// this.Id. As in most helpers here, it is Organization.PrimaryIdAttribute rather
				// than a literal child-side name.
				return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessageResponse>(service, this.Id, "sdkmessageresponse", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_sdkmessageresponse'
			/// </summary>
			public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.SdkMessageResponse> GetSdkMessageResponses_OrganizationId(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
				// this.Id is read each time the method runs, so if the record's Id changes between
				// calls, the next query uses the new value.
				return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessageResponse>(service, this.Id, "sdkmessageresponse", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_sdkmessageresponsefield'
			/// </summary>
			public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.SdkMessageResponseField> GetSdkMessageResponseFields_OrganizationId(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
				// The logical name is a plain string literal, so a misspelling compiles and only
				// shows up when the base method uses it.
				return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessageResponseField>(service, this.Id, "sdkmessageresponsefield", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_sdkmessageresponsefield'
			/// </summary>
			public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.SdkMessageResponseField> GetSdkMessageResponseFields_OrganizationId(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
				// This ColumnSet overload mirrors the params form above; keep the entity and
				// attribute strings of the pair in step when editing either one.
				return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessageResponseField>(service, this.Id, "sdkmessageresponsefield", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_services'
			/// </summary>
			public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetServices(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
				// There is no type argument, so the non-generic base overload runs and each
				// element is a plain Entity. Attributes then have to be read by name, for example
				// through the Entity indexer.
				return GetRelatedOneToManyEntities(service, this.Id, "service", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_services'
			/// </summary>
			public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetServices(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
				// This is the ColumnSet twin of GetServices above; it passes the same "service"
				// name and attribute, and only the column argument differs.
				return GetRelatedOneToManyEntities(service, this.Id, "service", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_serviceendpoints'
			/// </summary>
			public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.ServiceEndpoint> GetServiceEndpoints_OrganizationId(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
				// The typed result is a List of ServiceEndpoint, built by the generic base
				// overload from the "serviceendpoint" records it receives.
				return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.ServiceEndpoint>(service, this.Id, "serviceendpoint", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_serviceendpoints'
			/// </summary>
			public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.ServiceEndpoint> GetServiceEndpoints_OrganizationId(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
				// This is the ColumnSet variant for service endpoints. The generic type argument
				// and the logical name have to be changed together if either is edited.
				return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.ServiceEndpoint>(service, this.Id, "serviceendpoint", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_settingdefinition'
			/// </summary>
			public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSettingDefinitions(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
				// The result is untyped: elements are plain Entity objects for the
				// "settingdefinition" logical name.
				return GetRelatedOneToManyEntities(service, this.Id, "settingdefinition", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_settingdefinition'
			/// </summary>
			public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSettingDefinitions(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
				// Setting definitions with an explicit ColumnSet. The caller builds and owns the
				// ColumnSet, and it is passed through unchanged from here.
				return GetRelatedOneToManyEntities(service, this.Id, "settingdefinition", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_sharepointdata'
			/// </summary>
			public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSharePointData(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
				// The SharePoint data relation returns untyped Entity objects. The params array is
				// forwarded as received, including an empty array when no names are given.
				return GetRelatedOneToManyEntities(service, this.Id, "sharepointdata", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_sharepointdata'
			/// </summary>
			public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSharePointData(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
				// This ColumnSet overload for the "sharepointdata" relation takes the same path as
				// the params form.
				return GetRelatedOneToManyEntities(service, this.Id, "sharepointdata", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_sharepointdocumentlocation'
			/// </summary>
			public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDocuments(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
				// The method name says documents, but the logical name passed is
				// "sharepointdocument". Callers get plain Entity objects for that name.
				return GetRelatedOneToManyEntities(service, this.Id, "sharepointdocument", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_sharepointdocumentlocation'
			/// </summary>
			public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDocuments(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
				// The ColumnSet form of GetDocuments forwards the same "sharepointdocument" name
				// and Organization.PrimaryIdAttribute.
				return GetRelatedOneToManyEntities(service, this.Id, "sharepointdocument", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_similarityrules'
			/// </summary>
			public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSimilarityRules(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
				// Similarity rules come back as plain Entity objects; the method name is plural
				// while the logical name is singular "similarityrule".
				return GetRelatedOneToManyEntities(service, this.Id, "similarityrule", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_similarityrules'
			/// </summary>
			public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSimilarityRules(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
				// ColumnSet variant for similarity rules; only the column argument differs from
				// the overload above.
				return GetRelatedOneToManyEntities(service, this.Id, "similarityrule", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_sites'
			/// </summary>
			public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSites(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
				// Sites use the logical name "site" with the usual Organization.PrimaryIdAttribute
				// argument.
				return GetRelatedOneToManyEntities(service, this.Id, "site", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_sites'
			/// </summary>
			public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSites(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
				// ColumnSet twin of GetSites; callers choosing between the overloads get the same
				// entity and attribute either way.
				return GetRelatedOneToManyEntities(service, this.Id, "site", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_sitemap'
			/// </summary>
			public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.SiteMap> GetSiteMaps_OrganizationId(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
				// The generic call yields a List of SiteMap. The _OrganizationId suffix is only
				// part of the method name and is not passed anywhere.
				return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SiteMap>(service, this.Id, "sitemap", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_sitemap'
			/// </summary>
			public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.SiteMap> GetSiteMaps_OrganizationId(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
				// ColumnSet form for site maps, returning the same typed SiteMap list as the
				// params overload.
				return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SiteMap>(service, this.Id, "sitemap", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_socialinsightsconfiguration'
			/// </summary>
			public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSocialInsightsConfigurations(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
				// Social insights configurations are returned untyped, as Entity objects for
				// "socialinsightsconfiguration".
				return GetRelatedOneToManyEntities(service, this.Id, "socialinsightsconfiguration", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_socialinsightsconfiguration'
			/// </summary>
			public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSocialInsightsConfigurations(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
				// ColumnSet overload for social insights configurations, otherwise identical to
				// the params form above.
				return GetRelatedOneToManyEntities(service, this.Id, "socialinsightsconfiguration", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_solutions'
			/// </summary>
			public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.Solution> GetSolutions_Organization(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
				// The typed list of Solution comes from the generic base overload. The method ends
				// in _Organization, but the attribute argument is still
				// Organization.PrimaryIdAttribute.
				return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.Solution>(service, this.Id, "solution", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_solutions'
			/// </summary>
			public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.Solution> GetSolutions_Organization(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
				// ColumnSet variant of GetSolutions_Organization; it uses the same type argument,
				// logical name and attribute argument.
				return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.Solution>(service, this.Id, "solution", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_solutioncomponentattributeconfiguration'
			/// </summary>
			public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSolutionComponentAttributeConfigurations(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
				// Untyped helper for "solutioncomponentattributeconfiguration". The long logical
				// name has to stay exactly as written, because nothing here validates it.
				return GetRelatedOneToManyEntities(service, this.Id, "solutioncomponentattributeconfiguration", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_solutioncomponentattributeconfiguration'
			/// </summary>
			public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSolutionComponentAttributeConfigurations(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
				// ColumnSet form for solution component attribute configurations.
				return GetRelatedOneToManyEntities(service, this.Id, "solutioncomponentattributeconfiguration", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_solutioncomponentconfigurations'
			/// </summary>
			public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSolutionComponentConfigurations(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
				// The solution component configurations relation passes the singular logical name
				// "solutioncomponentconfiguration" and returns plain Entity objects.
				return GetRelatedOneToManyEntities(service, this.Id, "solutioncomponentconfiguration", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_solutioncomponentconfigurations'
			/// </summary>
			public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSolutionComponentConfigurations(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
				// ColumnSet overload for solution component configurations; only the column
				// argument type differs.
				return GetRelatedOneToManyEntities(service, this.Id, "solutioncomponentconfiguration", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_solutioncomponentrelationshipconfiguration'
			/// </summary>
			public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSolutionComponentRelationshipConfigurations(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
				// Relationship configurations use "solutioncomponentrelationshipconfiguration"
				// with the standard organization attribute argument.
				return GetRelatedOneToManyEntities(service, this.Id, "solutioncomponentrelationshipconfiguration", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_solutioncomponentrelationshipconfiguration'
			/// </summary>
			public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSolutionComponentRelationshipConfigurations(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
				// ColumnSet variant for solution component relationship configurations.
				return GetRelatedOneToManyEntities(service, this.Id, "solutioncomponentrelationshipconfiguration", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_statusmap'
			/// </summary>
			public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetStatusMaps(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
				// Status maps come back untyped; each element is a plain Entity for "statusmap".
				return GetRelatedOneToManyEntities(service, this.Id, "statusmap", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_statusmap'
			/// </summary>
			public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetStatusMaps(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
				// ColumnSet form of GetStatusMaps, which forwards the same logical name and
				// attribute.
				return GetRelatedOneToManyEntities(service, this.Id, "statusmap", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_stringmap'
			/// </summary>
			public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetStringMaps(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
				// String maps use the logical name "stringmap"; the params array of column names
				// is passed through unaltered.
				return GetRelatedOneToManyEntities(service, this.Id, "stringmap", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_stringmap'
			/// </summary>
			public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetStringMaps(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
				// ColumnSet overload for string maps.
				return GetRelatedOneToManyEntities(service, this.Id, "stringmap", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_subject'
			/// </summary>
			public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSubjects(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
				// Subjects are returned as plain Entity objects for the logical name "subject".
				return GetRelatedOneToManyEntities(service, this.Id, "subject", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_subject'
			/// </summary>
			public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSubjects(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
				// ColumnSet twin of GetSubjects, identical apart from the column argument.
				return GetRelatedOneToManyEntities(service, this.Id, "subject", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_suggestioncardtemplate'
			/// </summary>
			public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSuggestionCardTemplates(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
				// Suggestion card templates use "suggestioncardtemplate" and the usual attribute
				// argument.
				return GetRelatedOneToManyEntities(service, this.Id, "suggestioncardtemplate", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_suggestioncardtemplate'
			/// </summary>
			public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSuggestionCardTemplates(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
				// ColumnSet overload for suggestion card templates.
				return GetRelatedOneToManyEntities(service, this.Id, "suggestioncardtemplate", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_syncattributemappingprofile'
			/// </summary>
			public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSyncAttributeMappingProfiles(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
				// Sync attribute mapping profiles are returned untyped for
				// "syncattributemappingprofile".
				return GetRelatedOneToManyEntities(service, this.Id, "syncattributemappingprofile", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_syncattributemappingprofile'
			/// </summary>
			public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSyncAttributeMappingProfiles(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
				// ColumnSet variant for sync attribute mapping profiles.
				return GetRelatedOneToManyEntities(service, this.Id, "syncattributemappingprofile", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_syncerror'
			/// </summary>
			public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSyncErrors(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
				// Unlike most helpers here, the attribute argument is the literal
				// "regardingobjectid" rather than Organization.PrimaryIdAttribute. A change to
				// that constant therefore does not affect this call, and the two sync error
				// overloads have to be edited together.
				return GetRelatedOneToManyEntities(service, this.Id, "syncerror", "regardingobjectid", columns);
			}

			/// <summary>
			/// 1:N, 'organization_syncerror'
			/// </summary>
			public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSyncErrors(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
				// The ColumnSet form of GetSyncErrors also passes "regardingobjectid", so both
				// overloads send this.Id with the same attribute name.
				return GetRelatedOneToManyEntities(service, this.Id, "syncerror", "regardingobjectid", columns);
			}

			/// <summary>
			/// 1:N, 'organization_systemapplicationmetadata'
			/// </summary>
			public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSystemApplicationMetadataCollection(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
				// The method name ends in Collection, but the call passes the single logical name
				// "systemapplicationmetadata" and returns plain Entity objects.
				return GetRelatedOneToManyEntities(service, this.Id, "systemapplicationmetadata", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_systemapplicationmetadata'
			/// </summary>
			public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSystemApplicationMetadataCollection(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
				// ColumnSet overload for system application metadata.
				return GetRelatedOneToManyEntities(service, this.Id, "systemapplicationmetadata", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_systemform'
			/// </summary>
			public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.SystemForm> GetSystemForms_OrganizationId(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
				// The generic call returns a List of SystemForm for the "systemform" logical name.
				return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SystemForm>(service, this.Id, "systemform", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_systemform'
			/// </summary>
			public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.SystemForm> GetSystemForms_OrganizationId(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
				// ColumnSet form for system forms, returning the same typed list.
				return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SystemForm>(service, this.Id, "systemform", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_systemusers'
			/// </summary>
			public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.User> GetUsers_Organization(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
				// The proxy type is User, while the logical name passed is "systemuser". The class
				// name and the string differ, and both are supplied here.
				return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.User>(service, this.Id, "systemuser", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_systemusers'
			/// </summary>
			public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.User> GetUsers_Organization(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
				// ColumnSet variant of GetUsers_Organization; it keeps the User type argument and
				// the "systemuser" string paired.
				return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.User>(service, this.Id, "systemuser", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_teams'
			/// </summary>
			public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTeams(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
				// Teams come back as plain Entity objects for "team", even though the method name
				// is plural.
				return GetRelatedOneToManyEntities(service, this.Id, "team", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_teams'
			/// </summary>
			public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTeams(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
				// ColumnSet overload for teams.
				return GetRelatedOneToManyEntities(service, this.Id, "team", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_teammobileofflineprofilemembership_OrgId'
			/// </summary>
			public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTeamMobileOfflineProfileMemberships(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
				// Team mobile offline profile memberships use the standard
				// Organization.PrimaryIdAttribute argument, not an attribute name taken from the
				// relationship label.
				return GetRelatedOneToManyEntities(service, this.Id, "teammobileofflineprofilemembership", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_teammobileofflineprofilemembership_OrgId'
			/// </summary>
			public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTeamMobileOfflineProfileMemberships(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
				// ColumnSet form for team mobile offline profile memberships.
				return GetRelatedOneToManyEntities(service, this.Id, "teammobileofflineprofilemembership", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_territory'
			/// </summary>
			public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTerritories(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
				// Territories are returned untyped for the logical name "territory".
				return GetRelatedOneToManyEntities(service, this.Id, "territory", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_territory'
			/// </summary>
			public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTerritories(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
				// ColumnSet twin of GetTerritories.
				return GetRelatedOneToManyEntities(service, this.Id, "territory", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_textanalyticsentitymapping'
			/// </summary>
			public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTextAnalyticsEntityMappings(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
				// Text analytics entity mappings use "textanalyticsentitymapping" and return plain
				// Entity objects.
				return GetRelatedOneToManyEntities(service, this.Id, "textanalyticsentitymapping", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_textanalyticsentitymapping'
			/// </summary>
			public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTextAnalyticsEntityMappings(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
				// ColumnSet overload for text analytics entity mappings.
				return GetRelatedOneToManyEntities(service, this.Id, "textanalyticsentitymapping", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_theme'
			/// </summary>
			public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetThemes(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
				// Themes are returned as a plain Entity list for the logical name "theme".
				return GetRelatedOneToManyEntities(service, this.Id, "theme", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_theme'
			/// </summary>
			public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetThemes(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
				// ColumnSet variant of GetThemes.
				return GetRelatedOneToManyEntities(service, this.Id, "theme", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_topicmodel'
			/// </summary>
			public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTopicModel(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
				// GetTopicModel is singular in name but still returns a list, which may hold zero,
				// one or many entries, depending on what the base method returns.
				return GetRelatedOneToManyEntities(service, this.Id, "topicmodel", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_topicmodel'
			/// </summary>
			public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTopicModel(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
				// ColumnSet form of GetTopicModel, with the same list result.
				return GetRelatedOneToManyEntities(service, this.Id, "topicmodel", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_topicmodelconfiguration'
			/// </summary>
			public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTopicModelConfigurations(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
				// Topic model configurations use "topicmodelconfiguration" with the standard
				// attribute argument.
				return GetRelatedOneToManyEntities(service, this.Id, "topicmodelconfiguration", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_topicmodelconfiguration'
			/// </summary>
			public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTopicModelConfigurations(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
				// ColumnSet overload for topic model configurations.
				return GetRelatedOneToManyEntities(service, this.Id, "topicmodelconfiguration", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_topicmodelexecutionhistory'
			/// </summary>
			public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTopicModelExecutionHistories(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
				// Topic model execution histories are returned untyped for
				// "topicmodelexecutionhistory".
				return GetRelatedOneToManyEntities(service, this.Id, "topicmodelexecutionhistory", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_topicmodelexecutionhistory'
			/// </summary>
			public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTopicModelExecutionHistories(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
				// ColumnSet variant for topic model execution histories.
				return GetRelatedOneToManyEntities(service, this.Id, "topicmodelexecutionhistory", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_traceassociations'
			/// </summary>
			public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTraceAssociations(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
				// Trace associations use the singular logical name "traceassociation" and return
				// plain Entity objects.
				return GetRelatedOneToManyEntities(service, this.Id, "traceassociation", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_traceassociations'
			/// </summary>
			public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTraceAssociations(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
				// ColumnSet twin of GetTraceAssociations.
				return GetRelatedOneToManyEntities(service, this.Id, "traceassociation", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_tracelogs'
			/// </summary>
			public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTraces(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
				// GetTraces passes the logical name "tracelog"; the method name and the string
				// differ, and only the string reaches the base method.
				return GetRelatedOneToManyEntities(service, this.Id, "tracelog", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_tracelogs'
			/// </summary>
			public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTraces(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
				// ColumnSet overload of GetTraces, also targeting "tracelog".
				return GetRelatedOneToManyEntities(service, this.Id, "tracelog", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_transactioncurrency'
			/// </summary>
			public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCurrencies(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
				// GetCurrencies targets "transactioncurrency". Elements are plain Entity objects,
				// so currency fields are read by attribute name.
				return GetRelatedOneToManyEntities(service, this.Id, "transactioncurrency", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_transactioncurrency'
			/// </summary>
			public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCurrencies(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
				// ColumnSet form of GetCurrencies with the same logical name.
				return GetRelatedOneToManyEntities(service, this.Id, "transactioncurrency", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_translationprocess'
			/// </summary>
			public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTranslationProcess(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
				// GetTranslationProcess returns a list for "translationprocess" despite the
				// singular method name.
				return GetRelatedOneToManyEntities(service, this.Id, "translationprocess", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_translationprocess'
			/// </summary>
			public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTranslationProcess(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
				// ColumnSet overload for the translation process relation.
				return GetRelatedOneToManyEntities(service, this.Id, "translationprocess", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_uomschedule'
			/// </summary>
			public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUnitGroups(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
				// GetUnitGroups passes the logical name "uomschedule"; the method name does not
				// appear in the call.
				return GetRelatedOneToManyEntities(service, this.Id, "uomschedule", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_uomschedule'
			/// </summary>
			public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUnitGroups(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
				// ColumnSet twin of GetUnitGroups, also using "uomschedule".
				return GetRelatedOneToManyEntities(service, this.Id, "uomschedule", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_userentityinstancedata'
			/// </summary>
			public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserEntityInstanceData(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
				// The attribute argument here is the literal "objectid" rather than
				// Organization.PrimaryIdAttribute, so this pair does not change if that constant
				// changes.
				return GetRelatedOneToManyEntities(service, this.Id, "userentityinstancedata", "objectid", columns);
			}

			/// <summary>
			/// 1:N, 'organization_userentityinstancedata'
			/// </summary>
			public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserEntityInstanceData(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
				// The ColumnSet form also passes "objectid", keeping both overloads for user
				// entity instance data aligned.
				return GetRelatedOneToManyEntities(service, this.Id, "userentityinstancedata", "objectid", columns);
			}

			/// <summary>
			/// 1:N, 'organization_usermapping'
			/// </summary>
			public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserMappings(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
				// User mappings use "usermapping" with the standard organization attribute
				// argument.
				return GetRelatedOneToManyEntities(service, this.Id, "usermapping", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_usermapping'
			/// </summary>
			public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserMappings(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
				// ColumnSet overload for user mappings.
				return GetRelatedOneToManyEntities(service, this.Id, "usermapping", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_usermobileofflineprofilemembership_OrgId'
			/// </summary>
			public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserMobileOfflineProfileMemberships(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
				// User mobile offline profile memberships use Organization.PrimaryIdAttribute, as
				// the team variant above does.
				return GetRelatedOneToManyEntities(service, this.Id, "usermobileofflineprofilemembership", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_usermobileofflineprofilemembership_OrgId'
			/// </summary>
			public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserMobileOfflineProfileMemberships(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
				// ColumnSet form for user mobile offline profile memberships.
				return GetRelatedOneToManyEntities(service, this.Id, "usermobileofflineprofilemembership", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_webresource'
			/// </summary>
			public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.WebResource> GetWebResources_Organization(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
				// The generic call returns a List of WebResource. The _Organization suffix is only
				// part of the method name.
				return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.WebResource>(service, this.Id, "webresource", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_webresource'
			/// </summary>
			public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.WebResource> GetWebResources_Organization(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
				// ColumnSet variant of GetWebResources_Organization, with the same type argument
				// and logical name.
				return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.WebResource>(service, this.Id, "webresource", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_webwizard'
			/// </summary>
			public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetWebWizards(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
				// Web wizards are returned untyped for the logical name "webwizard".
				return GetRelatedOneToManyEntities(service, this.Id, "webwizard", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_webwizard'
			/// </summary>
			public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetWebWizards(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
				// ColumnSet overload for web wizards.
				return GetRelatedOneToManyEntities(service, this.Id, "webwizard", Organization.PrimaryIdAttribute, columns);
			}

			/// <summary>
			/// 1:N, 'organization_wizardaccessprivilege'
			/// </summary>
			public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetWebWizardAccessPrivileges(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
				// The method name speaks of web wizard access privileges, but the logical name
				// passed is "wizardaccessprivilege". This helper takes column names as a params
				// array and returns plain Entity objects.
				return GetRelatedOneToManyEntities(service, this.Id, "wizardaccessprivilege", Organization.PrimaryIdAttribute, columns);
			}

			#endregion
	}
}
