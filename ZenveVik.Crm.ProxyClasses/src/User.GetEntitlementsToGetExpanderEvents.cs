#pragma warning disable CS1591

namespace ZenveVik.Crm.ProxyClasses
{
	/// <summary>
	/// 'SystemUser'.<br />
	/// System User
	/// </summary>
	public partial class User : BaseProxyClass
	{

		/// <summary>
		/// N:1, 'Entitlement_CreatedBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEntitlements(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Matches entitlement rows whose "createdby" lookup equals this.Id. The params array
			// reaches the helper unchanged. For example, user.GetEntitlements(service, "name",
			// "startdate") passes a two-element array, and user.GetEntitlements(service) passes an
			// empty array, not null.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "entitlement", "createdby", columns);
		}
		/// <summary>
		/// N:1, 'Entitlement_CreatedBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEntitlements(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet twin of the overload above, with the same entity and lookup. A literal
			// null as the columns argument fits both string[] and ColumnSet, so the call is
			// ambiguous and does not compile. A caller who wants to pass null must cast it to one
			// of the two types.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "entitlement", "createdby", columns);
		}
		/// <summary>
		/// N:1, 'Entitlement_CreatedOnBehalfBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEntitlements2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// In this family suffix 2 selects "createdonbehalfby", so rows match on that lookup
			// rather than on the "createdby" column used by the unsuffixed name.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "entitlement", "createdonbehalfby", columns);
		}
		/// <summary>
		/// N:1, 'Entitlement_CreatedOnBehalfBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEntitlements2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// Same entity and lookup as the params GetEntitlements2; only the column-selection
			// type differs. If the attribute literal is changed here but not in its params twin,
			// the two overloads query different lookups.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "entitlement", "createdonbehalfby", columns);
		}
		/// <summary>
		/// N:1, 'Entitlement_ModifiedBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEntitlements3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 3 maps to "modifiedby". Suffixes 1 to 5 in this family follow the order
			// created, created-on-behalf, modified, modified-on-behalf, owning user.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "entitlement", "modifiedby", columns);
		}
		/// <summary>
		/// N:1, 'Entitlement_ModifiedBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEntitlements3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// The helper receives the caller's ColumnSet object itself. Whatever column names or
			// AllColumns setting the caller put on it are what the helper sees.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "entitlement", "modifiedby", columns);
		}
		/// <summary>
		/// N:1, 'Entitlement_ModifiedOnBehalfBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEntitlements4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 4 maps to "modifiedonbehalfby" on "entitlement". Rows match when that lookup
			// equals this.Id, whatever their "modifiedby" holds.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "entitlement", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// N:1, 'Entitlement_ModifiedOnBehalfBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEntitlements4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet counterpart of GetEntitlements4. Both overloads spell out "entitlement"
			// and "modifiedonbehalfby" separately, so any change must be made in both.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "entitlement", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// N:1, 'Entitlement_OwningUser'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEntitlements5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 5 filters on "owninguser", so only that one attribute decides which
			// entitlements are returned for this user.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "entitlement", "owninguser", columns);
		}
		/// <summary>
		/// N:1, 'Entitlement_OwningUser'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEntitlements5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of the owning-user query. Passing new ColumnSet(true) asks the helper
			// for every column instead of a named list.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "entitlement", "owninguser", columns);
		}
		/// <summary>
		/// N:1, 'EntitlementChannel_CreatedBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEntitlementChannels(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Entitlement channels use the same five-suffix order as entitlements. The unsuffixed
			// pair matches "createdby" on the "entitlementchannel" entity.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "entitlementchannel", "createdby", columns);
		}
		/// <summary>
		/// N:1, 'EntitlementChannel_CreatedBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEntitlementChannels(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// Same query as the params overload above, but with an SDK ColumnSet. The entity and
			// lookup literals are repeated in each overload, not shared through a constant.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "entitlementchannel", "createdby", columns);
		}
		/// <summary>
		/// N:1, 'EntitlementChannel_CreatedOnBehalfBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEntitlementChannels2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 2 maps to "createdonbehalfby". The helper is asked for entitlementchannel
			// rows whose created-on-behalf lookup equals this instance's Id.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "entitlementchannel", "createdonbehalfby", columns);
		}
		/// <summary>
		/// N:1, 'EntitlementChannel_CreatedOnBehalfBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEntitlementChannels2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet twin of the created-on-behalf channel query. Entity and attribute strings
			// match GetEntitlementChannels2 exactly.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "entitlementchannel", "createdonbehalfby", columns);
		}
		/// <summary>
		/// N:1, 'EntitlementChannel_ModifiedBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEntitlementChannels3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 3 on channels is "modifiedby", the same numbering as the entitlement family.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "entitlementchannel", "modifiedby", columns);
		}
		/// <summary>
		/// N:1, 'EntitlementChannel_ModifiedBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEntitlementChannels3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// Queries the same entity and lookup as the params GetEntitlementChannels3. Only the
			// way columns are given differs.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "entitlementchannel", "modifiedby", columns);
		}
		/// <summary>
		/// N:1, 'EntitlementChannel_ModifiedOnBehalfBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEntitlementChannels4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 4 maps to "modifiedonbehalfby" on "entitlementchannel".
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "entitlementchannel", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// N:1, 'EntitlementChannel_ModifiedOnBehalfBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEntitlementChannels4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet counterpart of GetEntitlementChannels4, with identical entity and lookup
			// literals.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "entitlementchannel", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// N:1, 'EntitlementChannel_OwningUser'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEntitlementChannels5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 5 is the owning-user lookup. this.Id is read at call time, so if Id is
			// reassigned between two calls, the second call returns another user's channels.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "entitlementchannel", "owninguser", columns);
		}
		/// <summary>
		/// N:1, 'EntitlementChannel_OwningUser'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEntitlementChannels5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of the owning-user channel query.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "entitlementchannel", "owninguser", columns);
		}
		/// <summary>
		/// N:1, 'entitlemententityallocationtypemapping_CreatedBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEntitlementEntityAllocationTypeMappings(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Allocation type mappings keep the same five-suffix order. The full lowercase logical
			// name "entitlemententityallocationtypemapping" is the entity argument, and
			// "createdby" is the lookup.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "entitlemententityallocationtypemapping", "createdby", columns);
		}
		/// <summary>
		/// N:1, 'entitlemententityallocationtypemapping_CreatedBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEntitlementEntityAllocationTypeMappings(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet overload of the "createdby" mapping query, with the same two literals as
			// the params form.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "entitlemententityallocationtypemapping", "createdby", columns);
		}
		/// <summary>
		/// N:1, 'entitlemententityallocationtypemapping_CreatedOnBehalfBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEntitlementEntityAllocationTypeMappings2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 2 selects "createdonbehalfby" for the mapping entity.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "entitlemententityallocationtypemapping", "createdonbehalfby", columns);
		}
		/// <summary>
		/// N:1, 'entitlemententityallocationtypemapping_CreatedOnBehalfBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEntitlementEntityAllocationTypeMappings2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet twin of GetEntitlementEntityAllocationTypeMappings2.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "entitlemententityallocationtypemapping", "createdonbehalfby", columns);
		}
		/// <summary>
		/// N:1, 'entitlemententityallocationtypemapping_ModifiedBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEntitlementEntityAllocationTypeMappings3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 3 selects "modifiedby" for the mapping entity.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "entitlemententityallocationtypemapping", "modifiedby", columns);
		}
		/// <summary>
		/// N:1, 'entitlemententityallocationtypemapping_ModifiedBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEntitlementEntityAllocationTypeMappings3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet twin of the "modifiedby" mapping query.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "entitlemententityallocationtypemapping", "modifiedby", columns);
		}
		/// <summary>
		/// N:1, 'entitlemententityallocationtypemapping_ModifiedOnBehalfBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEntitlementEntityAllocationTypeMappings4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 4 selects "modifiedonbehalfby" for the mapping entity.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "entitlemententityallocationtypemapping", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// N:1, 'entitlemententityallocationtypemapping_ModifiedOnBehalfBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEntitlementEntityAllocationTypeMappings4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet twin of the modified-on-behalf mapping query.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "entitlemententityallocationtypemapping", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// N:1, 'entitlemententityallocationtypemapping_OwningUser'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEntitlementEntityAllocationTypeMappings5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 5 selects "owninguser", returning mappings whose owning-user lookup equals
			// this.Id.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "entitlemententityallocationtypemapping", "owninguser", columns);
		}
		/// <summary>
		/// N:1, 'entitlemententityallocationtypemapping_OwningUser'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEntitlementEntityAllocationTypeMappings5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of the owning-user mapping query.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "entitlemententityallocationtypemapping", "owninguser", columns);
		}
		/// <summary>
		/// N:1, 'EntitlementTemplate_CreatedBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEntitlementTemplates(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Entitlement templates use suffixes 1 to 4 here for created, created-on-behalf,
			// modified and modified-on-behalf. The unsuffixed pair queries "entitlementtemplate"
			// on "createdby".
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "entitlementtemplate", "createdby", columns);
		}
		/// <summary>
		/// N:1, 'EntitlementTemplate_CreatedBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEntitlementTemplates(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet twin of the unsuffixed template query.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "entitlementtemplate", "createdby", columns);
		}
		/// <summary>
		/// N:1, 'EntitlementTemplate_CreatedOnBehalfBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEntitlementTemplates2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 2 maps to "createdonbehalfby" on "entitlementtemplate".
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "entitlementtemplate", "createdonbehalfby", columns);
		}
		/// <summary>
		/// N:1, 'EntitlementTemplate_CreatedOnBehalfBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEntitlementTemplates2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet counterpart of GetEntitlementTemplates2.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "entitlementtemplate", "createdonbehalfby", columns);
		}
		/// <summary>
		/// N:1, 'EntitlementTemplate_ModifiedBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEntitlementTemplates3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 3 maps to "modifiedby" on templates.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "entitlementtemplate", "modifiedby", columns);
		}
		/// <summary>
		/// N:1, 'EntitlementTemplate_ModifiedBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEntitlementTemplates3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet counterpart of GetEntitlementTemplates3.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "entitlementtemplate", "modifiedby", columns);
		}
		/// <summary>
		/// N:1, 'EntitlementTemplate_ModifiedOnBehalfBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEntitlementTemplates4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 4 maps to "modifiedonbehalfby" on templates.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "entitlementtemplate", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// N:1, 'EntitlementTemplate_ModifiedOnBehalfBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEntitlementTemplates4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet counterpart of GetEntitlementTemplates4.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "entitlementtemplate", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// N:1, 'entitlementtemplatechannel_CreatedBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEntitlementTemplateChannels(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Template channels follow the same four-suffix order as templates, starting with
			// "createdby" on "entitlementtemplatechannel".
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "entitlementtemplatechannel", "createdby", columns);
		}
		/// <summary>
		/// N:1, 'entitlementtemplatechannel_CreatedBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEntitlementTemplateChannels(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet twin of the unsuffixed template-channel query.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "entitlementtemplatechannel", "createdby", columns);
		}
		/// <summary>
		/// N:1, 'entitlementtemplatechannel_CreatedOnBehalfBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEntitlementTemplateChannels2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 2 maps to "createdonbehalfby" on template channels.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "entitlementtemplatechannel", "createdonbehalfby", columns);
		}
		/// <summary>
		/// N:1, 'entitlementtemplatechannel_CreatedOnBehalfBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEntitlementTemplateChannels2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet counterpart of GetEntitlementTemplateChannels2.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "entitlementtemplatechannel", "createdonbehalfby", columns);
		}
		/// <summary>
		/// N:1, 'entitlementtemplatechannel_ModifiedBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEntitlementTemplateChannels3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 3 maps to "modifiedby" on template channels.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "entitlementtemplatechannel", "modifiedby", columns);
		}
		/// <summary>
		/// N:1, 'entitlementtemplatechannel_ModifiedBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEntitlementTemplateChannels3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet counterpart of GetEntitlementTemplateChannels3.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "entitlementtemplatechannel", "modifiedby", columns);
		}
		/// <summary>
		/// N:1, 'entitlementtemplatechannel_ModifiedOnBehalfBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEntitlementTemplateChannels4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 4 maps to "modifiedonbehalfby" on template channels.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "entitlementtemplatechannel", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// N:1, 'entitlementtemplatechannel_ModifiedOnBehalfBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEntitlementTemplateChannels4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet counterpart of GetEntitlementTemplateChannels4.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "entitlementtemplatechannel", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// N:1, 'entitymap_CreatedBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEntityMaps(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Entity maps start the same way, with the unsuffixed pair on "createdby" and suffix 2
			// on "createdonbehalfby". The later suffixes do not follow the usual order.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "entitymap", "createdby", columns);
		}
		/// <summary>
		/// N:1, 'entitymap_CreatedBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEntityMaps(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet twin of the unsuffixed entity-map query.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "entitymap", "createdby", columns);
		}
		/// <summary>
		/// N:1, 'entitymap_CreatedOnBehalfBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEntityMaps2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 2 maps to "createdonbehalfby" on "entitymap".
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "entitymap", "createdonbehalfby", columns);
		}
		/// <summary>
		/// N:1, 'entitymap_CreatedOnBehalfBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEntityMaps2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet counterpart of GetEntityMaps2.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "entitymap", "createdonbehalfby", columns);
		}
		/// <summary>
		/// N:1, 'entitymap_ModifiedOnBehalfBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEntityMaps3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// In the entitymap family suffix 3 is "modifiedonbehalfby", not "modifiedby" as in the
			// entitlement families. Callers must not carry the suffix meaning over from one family
			// to another.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "entitymap", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// N:1, 'entitymap_ModifiedOnBehalfBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEntityMaps3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet counterpart of GetEntityMaps3, which also matches "modifiedonbehalfby".
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "entitymap", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// N:1, 'entitymap_ModifiedBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEntityMaps4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 4 here is "modifiedby", the reverse of the suffix 3/4 pairing used elsewhere
			// in this class.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "entitymap", "modifiedby", columns);
		}
		/// <summary>
		/// N:1, 'entitymap_ModifiedBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEntityMaps4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet counterpart of GetEntityMaps4, matching "modifiedby".
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "entitymap", "modifiedby", columns);
		}
		/// <summary>
		/// N:1, 'environmentvariabledefinition_CreatedBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEnvironmentVariableDefinitions(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Environment variable definitions use the full five-suffix order, beginning with
			// "createdby" on "environmentvariabledefinition".
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "environmentvariabledefinition", "createdby", columns);
		}
		/// <summary>
		/// N:1, 'environmentvariabledefinition_CreatedBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEnvironmentVariableDefinitions(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet twin of the unsuffixed definition query.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "environmentvariabledefinition", "createdby", columns);
		}
		/// <summary>
		/// N:1, 'environmentvariabledefinition_CreatedOnBehalfBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEnvironmentVariableDefinitions2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 2 maps to "createdonbehalfby" on definitions.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "environmentvariabledefinition", "createdonbehalfby", columns);
		}
		/// <summary>
		/// N:1, 'environmentvariabledefinition_CreatedOnBehalfBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEnvironmentVariableDefinitions2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet counterpart of GetEnvironmentVariableDefinitions2.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "environmentvariabledefinition", "createdonbehalfby", columns);
		}
		/// <summary>
		/// N:1, 'environmentvariabledefinition_ModifiedBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEnvironmentVariableDefinitions3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 3 maps to "modifiedby" on definitions.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "environmentvariabledefinition", "modifiedby", columns);
		}
		/// <summary>
		/// N:1, 'environmentvariabledefinition_ModifiedBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEnvironmentVariableDefinitions3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet counterpart of GetEnvironmentVariableDefinitions3.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "environmentvariabledefinition", "modifiedby", columns);
		}
		/// <summary>
		/// N:1, 'environmentvariabledefinition_ModifiedOnBehalfBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEnvironmentVariableDefinitions4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 4 maps to "modifiedonbehalfby" on definitions.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "environmentvariabledefinition", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// N:1, 'environmentvariabledefinition_ModifiedOnBehalfBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEnvironmentVariableDefinitions4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet counterpart of GetEnvironmentVariableDefinitions4.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "environmentvariabledefinition", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// N:1, 'environmentvariabledefinition_OwningUser'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEnvironmentVariableDefinitions5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 5 maps to "owninguser", returning definitions whose owning-user lookup equals
			// this.Id.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "environmentvariabledefinition", "owninguser", columns);
		}
		/// <summary>
		/// N:1, 'environmentvariabledefinition_OwningUser'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEnvironmentVariableDefinitions5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of the owning-user definition query.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "environmentvariabledefinition", "owninguser", columns);
		}
		/// <summary>
		/// N:1, 'environmentvariablevalue_CreatedBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEnvironmentVariableValues(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Environment variable values mirror the definitions family suffix for suffix, on the
			// "environmentvariablevalue" entity.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "environmentvariablevalue", "createdby", columns);
		}
		/// <summary>
		/// N:1, 'environmentvariablevalue_CreatedBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEnvironmentVariableValues(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet twin of the unsuffixed value query on "createdby".
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "environmentvariablevalue", "createdby", columns);
		}
		/// <summary>
		/// N:1, 'environmentvariablevalue_CreatedOnBehalfBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEnvironmentVariableValues2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 2 maps to "createdonbehalfby" on values.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "environmentvariablevalue", "createdonbehalfby", columns);
		}
		/// <summary>
		/// N:1, 'environmentvariablevalue_CreatedOnBehalfBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEnvironmentVariableValues2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet counterpart of GetEnvironmentVariableValues2.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "environmentvariablevalue", "createdonbehalfby", columns);
		}
		/// <summary>
		/// N:1, 'environmentvariablevalue_ModifiedBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEnvironmentVariableValues3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 3 maps to "modifiedby" on values.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "environmentvariablevalue", "modifiedby", columns);
		}
		/// <summary>
		/// N:1, 'environmentvariablevalue_ModifiedBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEnvironmentVariableValues3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet counterpart of GetEnvironmentVariableValues3.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "environmentvariablevalue", "modifiedby", columns);
		}
		/// <summary>
		/// N:1, 'environmentvariablevalue_ModifiedOnBehalfBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEnvironmentVariableValues4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 4 maps to "modifiedonbehalfby" on values.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "environmentvariablevalue", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// N:1, 'environmentvariablevalue_ModifiedOnBehalfBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEnvironmentVariableValues4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet counterpart of GetEnvironmentVariableValues4.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "environmentvariablevalue", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// N:1, 'environmentvariablevalue_OwningUser'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEnvironmentVariableValues5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 5 maps to "owninguser" on values.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "environmentvariablevalue", "owninguser", columns);
		}
		/// <summary>
		/// N:1, 'environmentvariablevalue_OwningUser'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEnvironmentVariableValues5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of the owning-user value query.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "environmentvariablevalue", "owninguser", columns);
		}
		/// <summary>
		/// N:1, 'Facilities_Equipment'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFacilities_Equipment(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Queries "equipment" on "createdby". The method and relationship name in the summary
			// say "Facilities_Equipment", but the lookup passed is the creator column.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "equipment", "createdby", columns);
		}
		/// <summary>
		/// N:1, 'Facilities_Equipment'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFacilities_Equipment(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet twin of the unsuffixed equipment query, also on "createdby".
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "equipment", "createdby", columns);
		}
		/// <summary>
		/// N:1, 'Facilities_Equipment_CreatedBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFacilities_Equipment2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// For equipment the numbering is shifted by one. The suffix 2 is "createdby", which the
			// unsuffixed name matches too.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "equipment", "createdby", columns);
		}
		/// <summary>
		/// N:1, 'Facilities_Equipment_CreatedBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFacilities_Equipment2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of GetFacilities_Equipment2. It passes the same "equipment" and
			// "createdby" literals as the unsuffixed pair.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "equipment", "createdby", columns);
		}
		/// <summary>
		/// N:1, 'Facilities_Equipment_CreatedOnBehalfBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFacilities_Equipment3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 3 on equipment maps to "createdonbehalfby", which is suffix 2 in the other
			// families.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "equipment", "createdonbehalfby", columns);
		}
		/// <summary>
		/// N:1, 'Facilities_Equipment_CreatedOnBehalfBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFacilities_Equipment3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet counterpart of GetFacilities_Equipment3.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "equipment", "createdonbehalfby", columns);
		}
		/// <summary>
		/// N:1, 'Facilities_Equipment_ModifiedBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFacilities_Equipment4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 4 on equipment maps to "modifiedby".
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "equipment", "modifiedby", columns);
		}
		/// <summary>
		/// N:1, 'Facilities_Equipment_ModifiedBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFacilities_Equipment4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet counterpart of GetFacilities_Equipment4.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "equipment", "modifiedby", columns);
		}
		/// <summary>
		/// N:1, 'Facilities_Equipment_ModifiedOnBehalfBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFacilities_Equipment5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 5 on equipment maps to "modifiedonbehalfby", not "owninguser" as suffix 5
			// does in the entitlement and environment variable families.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "equipment", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// N:1, 'Facilities_Equipment_ModifiedOnBehalfBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFacilities_Equipment5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet counterpart of GetFacilities_Equipment5, also on "modifiedonbehalfby".
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "equipment", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// N:1, 'exchangesyncidmapping_OwningUser'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetExchangeSyncIdMappings(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// The unsuffixed name here filters on "owninguser", unlike the families above where
			// the unsuffixed name means "createdby".
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "exchangesyncidmapping", "owninguser", columns);
		}
		/// <summary>
		/// N:1, 'exchangesyncidmapping_OwningUser'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetExchangeSyncIdMappings(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet twin of the exchangesyncidmapping owning-user query.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "exchangesyncidmapping", "owninguser", columns);
		}
		/// <summary>
		/// N:1, 'expanderevent_CreatedBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetExpanderEvents(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Expander events come as a single unsuffixed pair matching "createdby" on
			// "expanderevent".
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "expanderevent", "createdby", columns);
		}
		/// <summary>
		/// N:1, 'expanderevent_CreatedBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetExpanderEvents(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet counterpart of GetExpanderEvents, with identical entity and lookup
			// literals.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "expanderevent", "createdby", columns);
		}
	}
}
#pragma warning restore CS1591
