/*
 * Adds to the Organization proxy a set of read helpers, one per one-to-many relationship, and each
 * one returns the child records of a single entity type for this organization. Every method is a
 * one-line forward to BaseProxyClass.GetRelatedOneToManyEntities. It passes the caller's service,
 * this record's Id, the child entity's logical name as a string literal,
 * Organization.PrimaryIdAttribute and the requested columns. Most relationships come as a pair of
 * overloads that differ only in how columns are given: a params string array or an SDK ColumnSet.
 * No state is held or changed here, and each call goes to the service passed in, so Id must
 * already identify the organization.
 */
namespace ZenveVik.Crm.ProxyClasses
{
	/// <summary>
	/// 'Organization'.<br />
	/// Organizational environment for Microsoft Dynamics 365 implementation or deployment.
	/// </summary>
	public partial class Organization : BaseProxyClass
	{
		#region Relationships 1:N

		/// <summary>
		/// 1:N, 'dataperformance_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDataPerformanceCollection(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Worked example: GetDataPerformanceCollection(service, "name") reaches the helper as
			// (service, Id, "dataperformance", Organization.PrimaryIdAttribute, new[] { "name" }).
			// Calling it with no column names passes a zero-length array, not null.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"dataperformance",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'dataperformance_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDataPerformanceCollection(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// The ColumnSet overload hands the caller's ColumnSet object through unchanged, so
			// whatever column list or AllColumns setting it carries is exactly what the helper
			// receives.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"dataperformance",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'delveactionhub_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSmartActions(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// The entity read is the literal "delveactionhub", not anything derived from the
			// method name, so renaming GetSmartActions leaves the queried records the same.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"delveactionhub",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'delveactionhub_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSmartActions(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// Keep this literal identical to the one in the string overload above, or the two
			// forms of GetSmartActions would read different entities.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"delveactionhub",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'discounttype_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDiscountLists(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// The relationship name in the summary, 'discounttype_organization', is never passed;
			// only the child logical name "discounttype" and the organization id attribute shape
			// the query.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"discounttype",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'discounttype_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDiscountLists(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// Same target as the params overload; pass a ColumnSet here when the column choice is
			// built at run time rather than known as literal names.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"discounttype",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'displaystring_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDisplayStrings(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// The service is used only for this call and is not stored on the proxy, so each call
			// may go through a different IOrganizationService instance.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"displaystring",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'displaystring_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDisplayStrings(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// Returns the helper's List<Entity> directly. Records are late-bound, so callers read
			// displaystring attributes by name and not through typed properties.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"displaystring",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'documentindex_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIndexedArticles(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// The method name says indexed articles while the entity passed is "documentindex";
			// the literal alone decides which records come back.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"documentindex",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'documentindex_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIndexedArticles(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// Id is read at call time, so changing Id on this proxy between calls changes which
			// organization's documentindex rows are requested.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"documentindex",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'documenttemplate_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDocumentTemplates(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// A misspelled logical name here would still compile, because it is a plain string; it
			// would only surface when the helper runs against the service.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"documenttemplate",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'documenttemplate_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDocumentTemplates(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// Passes Organization.PrimaryIdAttribute as the attribute to match Id against, the
			// same name every method in this file uses regardless of child entity.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"documenttemplate",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'dynamicproperty_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProperties(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// GetProperties reads the "dynamicproperty" entity; the method name and the literal
			// differ, and only the literal reaches the helper.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"dynamicproperty",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'dynamicproperty_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProperties(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// Nothing is cached between calls; each invocation, of either overload, calls the
			// helper again and returns a fresh list.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"dynamicproperty",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'dynamicpropertyassociation_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPropertyAssociations(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Example: GetPropertyAssociations(service, "name", "statecode") forwards a
			// two-element string array holding those names, in that order.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"dynamicpropertyassociation",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'dynamicpropertyassociation_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPropertyAssociations(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// The ColumnSet form avoids building a string array when the caller already holds a
			// ColumnSet from another query.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"dynamicpropertyassociation",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'dynamicpropertyoptionsetitem_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPropertyOptionSetItems(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// The logical name "dynamicpropertyoptionsetitem" is passed as written; the shorter
			// method name GetPropertyOptionSetItems has no effect on the query.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"dynamicpropertyoptionsetitem",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'dynamicpropertyoptionsetitem_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPropertyOptionSetItems(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// Both overloads of GetPropertyOptionSetItems must pass the same literal so either
			// form returns the same entity type.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"dynamicpropertyoptionsetitem",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'emailserverprofile_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEmailServerProfiles(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Child records are matched on Id with the organization primary id attribute name; no
			// relationship-specific lookup name is supplied here.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"emailserverprofile",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'emailserverprofile_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEmailServerProfiles(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// Any exception thrown by the helper or the service is not caught here and reaches the
			// caller unchanged.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"emailserverprofile",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'entitlementchannel_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEntitlementChannels(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Calling GetEntitlementChannels(service) with no names still calls the helper, with
			// an empty columns array rather than null.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"entitlementchannel",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'entitlementchannel_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEntitlementChannels(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// The ColumnSet is passed by reference, so changes the caller makes to it after this
			// call returns do not affect the list already returned.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"entitlementchannel",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'entitlementtemplate_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEntitlementTemplates(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Reads the "entitlementtemplate" entity; the summary's relationship name
			// 'entitlementtemplate_organization' is descriptive only.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"entitlementtemplate",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'entitlementtemplate_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEntitlementTemplates(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// Same five arguments as the params overload apart from the columns type, so results
			// differ only by which columns the caller asks for.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"entitlementtemplate",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'entitlementtemplatechannel_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEntitlementTemplateChannels(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// The logical name "entitlementtemplatechannel" is distinct from "entitlementchannel"
			// above; mixing up the two literals would silently return the other entity.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"entitlementtemplatechannel",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'entitlementtemplatechannel_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEntitlementTemplateChannels(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// Pass a ColumnSet built for entitlementtemplatechannel attributes; attribute names
			// belonging to other entities are not checked here.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"entitlementtemplatechannel",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'entityanalyticsconfig_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEntityAnalyticsConfig(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// The method name is singular, GetEntityAnalyticsConfig, but the return is still a
			// list, which may hold any number of rows, including none.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"entityanalyticsconfig",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'entityanalyticsconfig_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEntityAnalyticsConfig(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// Forwards unchanged to the helper with the literal "entityanalyticsconfig"; no
			// filtering beyond the organization id is added in this file.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"entityanalyticsconfig",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'entitydataprovider_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetVirtualEntityDataProviders(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// GetVirtualEntityDataProviders reads "entitydataprovider"; only that literal, not the
			// longer method name, identifies the child entity.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"entitydataprovider",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'entitydataprovider_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetVirtualEntityDataProviders(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// This ColumnSet overload mirrors the one above; when either is changed, keep the pair
			// consistent so the two forms stay interchangeable.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"entitydataprovider",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'entitydatasource_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetVirtualEntityDataSources(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Reads the "entitydatasource" entity, matched against this organization's Id through
			// Organization.PrimaryIdAttribute.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"entitydatasource",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'entitydatasource_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetVirtualEntityDataSources(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// Id is passed as-is, so whatever value it holds when the call runs is what the helper
			// uses to select the child rows.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"entitydatasource",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'entitymap_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEntityMaps(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Example: GetEntityMaps(service, "sourceentityname") forwards new[] {
			// "sourceentityname" } together with the literal "entitymap".
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"entitymap",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'entitymap_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEntityMaps(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// The ColumnSet form of GetEntityMaps; the string literal here must match the params
			// overload for both to read entitymap rows.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"entitymap",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'equipment_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFacilities_Equipment(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Despite the underscore in GetFacilities_Equipment, the entity passed is simply
			// "equipment"; the method name plays no part in the query.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"equipment",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'equipment_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFacilities_Equipment(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// Returns late-bound Entity objects, so equipment attributes must be read by their
			// logical names from each record.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"equipment",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'expanderevent_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetExpanderEvents(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Reads "expanderevent" rows for this organization; the call adds nothing beyond the
			// five arguments shown.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"expanderevent",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'expanderevent_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetExpanderEvents(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// Same entity and id attribute as the params overload; only the column specification
			// type differs.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"expanderevent",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'expiredprocess_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetExpiredProcess(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// The method name GetExpiredProcess is singular but returns a list of every matching
			// "expiredprocess" row the helper yields.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"expiredprocess",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'expiredprocess_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetExpiredProcess(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// Each call is independent; nothing here keeps or reuses the list from a previous call
			// to either overload.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"expiredprocess",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'fieldsecurityprofile_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFieldSecurityProfiles(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Reads "fieldsecurityprofile" rows; the column names requested must be valid
			// attributes of that entity, which this method does not verify.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"fieldsecurityprofile",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'fieldsecurityprofile_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFieldSecurityProfiles(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// The ColumnSet passed here goes straight to the helper, so an AllColumns set asks for
			// every attribute of fieldsecurityprofile.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"fieldsecurityprofile",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'hierarchyrule_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetHierarchyRules(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Example: GetHierarchyRules(service) passes an empty string array, while
			// GetHierarchyRules(service, "name") passes a one-element array.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"hierarchyrule",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'hierarchyrule_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetHierarchyRules(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// Keep "hierarchyrule" in step with the params overload so both forms of
			// GetHierarchyRules read the same entity.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"hierarchyrule",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'importjob_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetImportJobs(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Reads "importjob" rows matched against Id through the organization primary id
			// attribute name.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"importjob",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'importjob_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetImportJobs(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// No argument checks are made here; a null service or ColumnSet is handed to the
			// helper as-is.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"importjob",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'integrationstatus_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIntegrationStatuses(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// The entity is "integrationstatus"; the plural method name GetIntegrationStatuses
			// does not change what is queried.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"integrationstatus",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'integrationstatus_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIntegrationStatuses(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// This overload forwards the same logical name and id attribute; only the ColumnSet
			// type distinguishes it from the one above.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"integrationstatus",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'internalcatalogassignment_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInternalCatalogAssignments(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Reads "internalcatalogassignment" rows for this organization; the summary's
			// relationship name is not sent to the helper.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"internalcatalogassignment",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'internalcatalogassignment_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInternalCatalogAssignments(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// Pass a ColumnSet holding internalcatalogassignment attribute names; the list
			// returned contains the records the helper builds.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"internalcatalogassignment",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'isvconfig_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetISVConfig(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// The method name's casing, GetISVConfig, differs from the lower-case literal
			// "isvconfig"; only the literal is used in the query.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"isvconfig",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'isvconfig_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetISVConfig(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// Mirrors the params overload exactly apart from the columns type, so either can be
			// used for isvconfig rows.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"isvconfig",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'kbarticle_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetArticles(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// GetArticles reads the "kbarticle" entity; the short method name gives no hint of the
			// literal, so check it when changing this code.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"kbarticle",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'kbarticle_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetArticles(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// The ColumnSet overload for kbarticle rows; results contain whatever columns that set
			// names.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"kbarticle",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'kbarticletemplate_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetArticleTemplates(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Reads "kbarticletemplate", which is a different entity from "kbarticle" above
			// despite the shared prefix.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"kbarticletemplate",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'kbarticletemplate_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetArticleTemplates(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// Keep this literal identical to the params overload so both return kbarticletemplate
			// records.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"kbarticletemplate",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'knowledgebaserecord_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKnowledgeBaseRecords(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Example: GetKnowledgeBaseRecords(service, "title") forwards the literal
			// "knowledgebaserecord" and new[] { "title" } to the helper.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"knowledgebaserecord",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'knowledgebaserecord_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKnowledgeBaseRecords(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// Same target entity and organization id attribute as above; only the way columns are
			// given changes.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"knowledgebaserecord",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'knowledgesearchmodel_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKnowledgeSearchModel(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// GetKnowledgeSearchModel is singular in name but returns a list, which may hold
			// several or no knowledgesearchmodel rows.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"knowledgesearchmodel",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'knowledgesearchmodel_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKnowledgeSearchModel(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// Passes the caller's ColumnSet unchanged together with the literal
			// "knowledgesearchmodel".
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"knowledgesearchmodel",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'languagelocale_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetLanguages(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// GetLanguages reads the "languagelocale" entity; the literal, not the method name,
			// decides which records are returned.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"languagelocale",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'languagelocale_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetLanguages(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// The languagelocale ColumnSet overload; as everywhere in this file, Id and
			// Organization.PrimaryIdAttribute select the parent organization.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"languagelocale",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'leadtoopportunitysalesprocess_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetLeadToOpportunitySalesProcess(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Reads "leadtoopportunitysalesprocess" rows; the long literal must be typed exactly,
			// since a mismatch only shows at run time.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"leadtoopportunitysalesprocess",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'leadtoopportunitysalesprocess_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetLeadToOpportunitySalesProcess(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// Both overloads of GetLeadToOpportunitySalesProcess pass the same long literal; edit
			// them together.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"leadtoopportunitysalesprocess",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'license_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetLicenses(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Reads "license" rows for this organization. With no column names the helper receives
			// an empty array.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"license",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'license_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetLicenses(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// The ColumnSet overload for license rows, forwarding the same five arguments apart
			// from the columns type.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"license",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'lk_mailbox_organizationid'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMailboxes(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// The summary's relationship name 'lk_mailbox_organizationid' follows a different
			// pattern from the others, yet the call has the same shape, with "mailbox" as the
			// entity.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"mailbox",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'lk_mailbox_organizationid'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMailboxes(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// Only the child entity name "mailbox" and the organization id attribute reach the
			// helper; the lk_ relationship name is never used.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"mailbox",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'lk_mailboxstatistics_organizationid'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMailboxStatistics(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Reads "mailboxstatistics" rows, an entity distinct from "mailbox" above despite the
			// shared prefix.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"mailboxstatistics",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'lk_mailboxstatistics_organizationid'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMailboxStatistics(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// Mirrors the params overload; keep the "mailboxstatistics" literal in step between
			// the two.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"mailboxstatistics",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'lk_mailboxtrackingfolder_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMailboxAutoTrackingFolders(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// GetMailboxAutoTrackingFolders queries "mailboxtrackingfolder"; the extra words in
			// the method name are not part of the query.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"mailboxtrackingfolder",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'lk_mailboxtrackingfolder_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMailboxAutoTrackingFolders(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// This ColumnSet overload for mailboxtrackingfolder rows forwards the caller's set
			// unchanged.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"mailboxtrackingfolder",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'metric_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetGoalMetrics(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// GetGoalMetrics reads the "metric" entity; the method name and the literal differ,
			// and only the literal is sent.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"metric",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'metric_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetGoalMetrics(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// Same "metric" target as the params overload, with the columns given as a ColumnSet.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"metric",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'mobileofflineprofile_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMobileOfflineProfiles(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Reads "mobileofflineprofile" rows matched on this organization's Id.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"mobileofflineprofile",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'mobileofflineprofile_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMobileOfflineProfiles(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form for mobileofflineprofile; attribute names in the set are not checked
			// here.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"mobileofflineprofile",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'mobileofflineprofileitem_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMobileOfflineProfileItem(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Reads "mobileofflineprofileitem", a separate entity from "mobileofflineprofile"
			// despite the longer shared name.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"mobileofflineprofileitem",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'mobileofflineprofileitem_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMobileOfflineProfileItem(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// Keep this literal equal to the params overload so both forms of
			// GetMobileOfflineProfileItem read the same entity.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"mobileofflineprofileitem",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'mobileofflineprofileitemassociation_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMobileOfflineProfileItemAssociations(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Example: GetMobileOfflineProfileItemAssociations(service) forwards
			// "mobileofflineprofileitemassociation" with an empty columns array.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"mobileofflineprofileitemassociation",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'mobileofflineprofileitemassociation_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMobileOfflineProfileItemAssociations(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// Same long literal as the params overload; a one-character difference would make the
			// two forms read different entities.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"mobileofflineprofileitemassociation",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'msdyn_3dmodel_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetThreeDimensionalModels(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// GetThreeDimensionalModels reads "msdyn_3dmodel"; the msdyn_ prefix and digit are
			// part of the logical name and are passed verbatim.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"msdyn_3dmodel",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'msdyn_3dmodel_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetThreeDimensionalModels(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet overload for msdyn_3dmodel rows, otherwise identical to the params form
			// above.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"msdyn_3dmodel",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'msdyn_adaptivecardconfiguration_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAdaptiveCardConfiguration(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Reads "msdyn_adaptivecardconfiguration"; the singular method name still returns a
			// list of any length.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"msdyn_adaptivecardconfiguration",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'msdyn_adaptivecardconfiguration_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAdaptiveCardConfiguration(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// Forwards the caller's ColumnSet with the same prefixed literal as the params
			// overload.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"msdyn_adaptivecardconfiguration",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'msdyn_assetsuggestionssetting_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAssetSuggestionsSettings(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Reads "msdyn_assetsuggestionssetting"; note the singular "setting" in the literal
			// against the plural in the method name.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"msdyn_assetsuggestionssetting",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'msdyn_assetsuggestionssetting_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAssetSuggestionsSettings(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// Same prefixed literal and id attribute as above; only the columns type differs.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"msdyn_assetsuggestionssetting",
				Organization.PrimaryIdAttribute,
				columns);
		}

		/// <summary>
		/// 1:N, 'msdyn_batchjob_organization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBatchJobs(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Example: GetBatchJobs(service, "msdyn_name") forwards "msdyn_batchjob" and a
			// one-element array; called with no names, it passes an empty array.
			return BaseProxyClass.GetRelatedOneToManyEntities(
				service,
				Id,
				"msdyn_batchjob",
				Organization.PrimaryIdAttribute,
				columns);
		}

		#endregion
	}
}
#pragma warning restore CS1591
