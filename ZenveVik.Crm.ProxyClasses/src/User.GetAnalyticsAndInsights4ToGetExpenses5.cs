/*
 * Gives a User proxy a set of methods that each fetch records of one table linked to this user
 * through one lookup column. Every method is a single call to the inherited
 * GetRelatedOneToManyEntities. It passes the caller's IOrganizationService, this.Id, a table
 * logical name, a column name and the requested columns, and returns the helper's List<Entity> as
 * is. Most methods come in pairs that differ only in how columns are given: a params string[] of
 * names or a prebuilt ColumnSet. The numeric suffix picks the column: none is createdby, 2 is
 * createdonbehalfby, 3 is modifiedby, 4 is modifiedonbehalfby and 5 is owninguser, except
 * GetExpenses5, which uses msdyn_manager. This part of the class declares no fields, so each call
 * depends only on Id and its own arguments.
 */
using System.Collections.Generic;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;

namespace ZenveVik.Crm.ProxyClasses
{
	/// <summary>
	/// 'SystemUser'.<br />
	/// User with access to the Microsoft CRM system and who owns objects in the Microsoft CRM database.
	/// </summary>
	public partial class User : BaseProxyClass
	{
		
		/// <summary>
		/// Takes only a ColumnSet, so the caller must build one, for example new ColumnSet(true) to
		/// ask for all columns. Its suffix 4 lines up with modifiedonbehalfby, the column every
		/// other 4-suffixed method here uses.
		/// </summary>
		public List<Entity> GetAnalyticsAndInsights4(IOrganizationService service, ColumnSet columns)
		{
			// The table and column are plain string literals, so a misspelling still compiles;
			// nothing checks these names at build time.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_datainsightsandanalyticsfeature", "modifiedonbehalfby", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_Delegation_SystemUser_CreatedBy'
		/// </summary>
		public List<Entity> GetDelegations(IOrganizationService service, params string[] columns)
		{
			// A call with no column names still compiles, because C# then passes an empty string[]
			// of length 0 rather than null. What an empty list means for the returned columns is
			// left to GetRelatedOneToManyEntities.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_delegation", "createdby", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_Delegation_SystemUser_CreatedBy'
		/// </summary>
		public List<Entity> GetDelegations(IOrganizationService service, ColumnSet columns)
		{
			// A literal null converts to both string[] and ColumnSet, so GetDelegations(service,
			// null) is ambiguous and needs a cast to one of the two types.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_delegation", "createdby", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_Delegation_SystemUser_CreatedOnBehalfBy'
		/// </summary>
		public List<Entity> GetDelegations2(IOrganizationService service, params string[] columns)
		{
			// Passes createdonbehalfby rather than createdby. Both GetDelegations2 overloads must
			// carry the same pair of strings, or they stop agreeing.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_delegation", "createdonbehalfby", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_Delegation_SystemUser_CreatedOnBehalfBy'
		/// </summary>
		public List<Entity> GetDelegations2(IOrganizationService service, ColumnSet columns)
		{
			// Identical to the string[] overload above except for the type of the columns
			// argument; edit the two together.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_delegation", "createdonbehalfby", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_Delegation_SystemUser_ModifiedBy'
		/// </summary>
		public List<Entity> GetDelegations3(IOrganizationService service, params string[] columns)
		{
			// Suffix 3 maps to modifiedby for every table in this class that has a 3-suffixed
			// method.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_delegation", "modifiedby", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_Delegation_SystemUser_ModifiedBy'
		/// </summary>
		public List<Entity> GetDelegations3(IOrganizationService service, ColumnSet columns)
		{
			// Same table and column as the params overload just above. Only the way the columns
			// are supplied differs.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_delegation", "modifiedby", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_Delegation_SystemUser_ModifiedOnBehalfBy'
		/// </summary>
		public List<Entity> GetDelegations4(IOrganizationService service, params string[] columns)
		{
			// Uses modifiedonbehalfby, the same column as GetAnalyticsAndInsights4, keeping the
			// suffix-to-column mapping consistent across tables.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_delegation", "modifiedonbehalfby", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_Delegation_SystemUser_ModifiedOnBehalfBy'
		/// </summary>
		public List<Entity> GetDelegations4(IOrganizationService service, ColumnSet columns)
		{
			// Mirrors the string[] GetDelegations4. A caller holding an existing ColumnSet can
			// reuse it here instead of listing names again.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_delegation", "modifiedonbehalfby", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_Delegation_SystemUser_OwningUser'
		/// </summary>
		public List<Entity> GetDelegations5(IOrganizationService service, params string[] columns)
		{
			// Suffix 5 is owninguser here. For this table, that column is the only difference from
			// GetDelegations through GetDelegations4.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_delegation", "owninguser", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_Delegation_SystemUser_OwningUser'
		/// </summary>
		public List<Entity> GetDelegations5(IOrganizationService service, ColumnSet columns)
		{
			// Last of the ten delegation methods; all ten share the table name msdyn_delegation,
			// so renaming that table means editing every one.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_delegation", "owninguser", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_Dimension_SystemUser_CreatedBy'
		/// </summary>
		public List<Entity> GetPricingDimensions(IOrganizationService service, params string[] columns)
		{
			// Starts the msdyn_dimension group. The overload is chosen at compile time:
			// GetPricingDimensions(service, "name") binds here, while passing a ColumnSet binds to
			// the next method.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_dimension", "createdby", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_Dimension_SystemUser_CreatedBy'
		/// </summary>
		public List<Entity> GetPricingDimensions(IOrganizationService service, ColumnSet columns)
		{
			// The ColumnSet argument is handed on untouched, so any columns the caller added, or
			// AllColumns, reach the helper as built.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_dimension", "createdby", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_Dimension_SystemUser_CreatedOnBehalfBy'
		/// </summary>
		public List<Entity> GetPricingDimensions2(IOrganizationService service, params string[] columns)
		{
			// Changing createdonbehalfby in one GetPricingDimensions2 overload but not the other
			// would make them fetch by different columns.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_dimension", "createdonbehalfby", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_Dimension_SystemUser_CreatedOnBehalfBy'
		/// </summary>
		public List<Entity> GetPricingDimensions2(IOrganizationService service, ColumnSet columns)
		{
			// Paired with the params version above, with the same table and createdonbehalfby
			// column.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_dimension", "createdonbehalfby", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_Dimension_SystemUser_ModifiedBy'
		/// </summary>
		public List<Entity> GetPricingDimensions3(IOrganizationService service, params string[] columns)
		{
			// Suffix 3 again selects modifiedby. For example, GetPricingDimensions3(service,
			// "name", "modifiedon") reaches the helper as a two-element array {"name",
			// "modifiedon"}.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_dimension", "modifiedby", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_Dimension_SystemUser_ModifiedBy'
		/// </summary>
		public List<Entity> GetPricingDimensions3(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet twin of GetPricingDimensions3; same table and modifiedby column.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_dimension", "modifiedby", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_Dimension_SystemUser_ModifiedOnBehalfBy'
		/// </summary>
		public List<Entity> GetPricingDimensions4(IOrganizationService service, params string[] columns)
		{
			// Uses modifiedonbehalfby, which matches the 4-suffix pattern.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_dimension", "modifiedonbehalfby", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_Dimension_SystemUser_ModifiedOnBehalfBy'
		/// </summary>
		public List<Entity> GetPricingDimensions4(IOrganizationService service, ColumnSet columns)
		{
			// Mirrors the params overload of GetPricingDimensions4.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_dimension", "modifiedonbehalfby", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_Dimension_SystemUser_OwningUser'
		/// </summary>
		public List<Entity> GetPricingDimensions5(IOrganizationService service, params string[] columns)
		{
			// The owninguser column is selected by suffix 5 for msdyn_dimension, as it is for
			// delegations.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_dimension", "owninguser", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_Dimension_SystemUser_OwningUser'
		/// </summary>
		public List<Entity> GetPricingDimensions5(IOrganizationService service, ColumnSet columns)
		{
			// Closes the dimension group; like every method here, it reads this.Id when the method
			// runs, so whatever Id the proxy holds at that moment is what gets passed.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_dimension", "owninguser", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_DimensionFieldName_SystemUser_CreatedBy'
		/// </summary>
		public List<Entity> GetPricingDimensionFieldNames(IOrganizationService service, params string[] columns)
		{
			// Starts the msdyn_dimensionfieldname group, which runs only to suffix 4 and has no
			// owninguser method among these.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_dimensionfieldname", "createdby", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_DimensionFieldName_SystemUser_CreatedBy'
		/// </summary>
		public List<Entity> GetPricingDimensionFieldNames(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet counterpart of GetPricingDimensionFieldNames, with the same createdby
			// column.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_dimensionfieldname", "createdby", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_DimensionFieldName_SystemUser_CreatedOnBehalfBy'
		/// </summary>
		public List<Entity> GetPricingDimensionFieldNames2(IOrganizationService service, params string[] columns)
		{
			// Selects createdonbehalfby for the field-name table.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_dimensionfieldname", "createdonbehalfby", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_DimensionFieldName_SystemUser_CreatedOnBehalfBy'
		/// </summary>
		public List<Entity> GetPricingDimensionFieldNames2(IOrganizationService service, ColumnSet columns)
		{
			// Must keep the same two strings as the params GetPricingDimensionFieldNames2 above.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_dimensionfieldname", "createdonbehalfby", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_DimensionFieldName_SystemUser_ModifiedBy'
		/// </summary>
		public List<Entity> GetPricingDimensionFieldNames3(IOrganizationService service, params string[] columns)
		{
			// modifiedby for msdyn_dimensionfieldname; the suffix mapping matches the other
			// tables.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_dimensionfieldname", "modifiedby", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_DimensionFieldName_SystemUser_ModifiedBy'
		/// </summary>
		public List<Entity> GetPricingDimensionFieldNames3(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet form of GetPricingDimensionFieldNames3.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_dimensionfieldname", "modifiedby", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_DimensionFieldName_SystemUser_ModifiedOnBehalfBy'
		/// </summary>
		public List<Entity> GetPricingDimensionFieldNames4(IOrganizationService service, params string[] columns)
		{
			// modifiedonbehalfby for the field-name table, the last column this group covers.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_dimensionfieldname", "modifiedonbehalfby", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_DimensionFieldName_SystemUser_ModifiedOnBehalfBy'
		/// </summary>
		public List<Entity> GetPricingDimensionFieldNames4(IOrganizationService service, ColumnSet columns)
		{
			// Last field-name method. A caller that needs the owner column for this table will
			// find no 5-suffixed method here.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_dimensionfieldname", "modifiedonbehalfby", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_EntitlementApplication_SystemUser_CreatedBy'
		/// </summary>
		public List<Entity> GetEntitlementApplications(IOrganizationService service, params string[] columns)
		{
			// Starts the msdyn_entitlementapplication group, which has all five suffixes again.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_entitlementapplication", "createdby", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_EntitlementApplication_SystemUser_CreatedBy'
		/// </summary>
		public List<Entity> GetEntitlementApplications(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet twin of GetEntitlementApplications; the table name is repeated literally
			// in all ten methods of this group.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_entitlementapplication", "createdby", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_EntitlementApplication_SystemUser_CreatedOnBehalfBy'
		/// </summary>
		public List<Entity> GetEntitlementApplications2(IOrganizationService service, params string[] columns)
		{
			// Suffix 2, createdonbehalfby, for entitlement applications.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_entitlementapplication", "createdonbehalfby", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_EntitlementApplication_SystemUser_CreatedOnBehalfBy'
		/// </summary>
		public List<Entity> GetEntitlementApplications2(IOrganizationService service, ColumnSet columns)
		{
			// Paired with the params GetEntitlementApplications2 above.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_entitlementapplication", "createdonbehalfby", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_EntitlementApplication_SystemUser_ModifiedBy'
		/// </summary>
		public List<Entity> GetEntitlementApplications3(IOrganizationService service, params string[] columns)
		{
			// modifiedby via suffix 3.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_entitlementapplication", "modifiedby", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_EntitlementApplication_SystemUser_ModifiedBy'
		/// </summary>
		public List<Entity> GetEntitlementApplications3(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet form of GetEntitlementApplications3.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_entitlementapplication", "modifiedby", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_EntitlementApplication_SystemUser_ModifiedOnBehalfBy'
		/// </summary>
		public List<Entity> GetEntitlementApplications4(IOrganizationService service, params string[] columns)
		{
			// modifiedonbehalfby via suffix 4.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_entitlementapplication", "modifiedonbehalfby", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_EntitlementApplication_SystemUser_ModifiedOnBehalfBy'
		/// </summary>
		public List<Entity> GetEntitlementApplications4(IOrganizationService service, ColumnSet columns)
		{
			// Mirrors the params GetEntitlementApplications4.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_entitlementapplication", "modifiedonbehalfby", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_EntitlementApplication_SystemUser_OwningUser'
		/// </summary>
		public List<Entity> GetEntitlementApplications5(IOrganizationService service, params string[] columns)
		{
			// owninguser via suffix 5 for entitlement applications.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_entitlementapplication", "owninguser", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_EntitlementApplication_SystemUser_OwningUser'
		/// </summary>
		public List<Entity> GetEntitlementApplications5(IOrganizationService service, ColumnSet columns)
		{
			// Closes the entitlement group; the service is supplied by the caller on every call,
			// and nothing in this part of the class keeps one.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_entitlementapplication", "owninguser", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_EntityConfiguration_SystemUser_CreatedBy'
		/// </summary>
		public List<Entity> GetEntityConfigurations(IOrganizationService service, params string[] columns)
		{
			// Starts the msdyn_entityconfiguration group, which uses the full five-column pattern.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_entityconfiguration", "createdby", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_EntityConfiguration_SystemUser_CreatedBy'
		/// </summary>
		public List<Entity> GetEntityConfigurations(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet counterpart of GetEntityConfigurations.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_entityconfiguration", "createdby", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_EntityConfiguration_SystemUser_CreatedOnBehalfBy'
		/// </summary>
		public List<Entity> GetEntityConfigurations2(IOrganizationService service, params string[] columns)
		{
			// createdonbehalfby for entity configurations.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_entityconfiguration", "createdonbehalfby", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_EntityConfiguration_SystemUser_CreatedOnBehalfBy'
		/// </summary>
		public List<Entity> GetEntityConfigurations2(IOrganizationService service, ColumnSet columns)
		{
			// Keep in step with the params GetEntityConfigurations2.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_entityconfiguration", "createdonbehalfby", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_EntityConfiguration_SystemUser_ModifiedBy'
		/// </summary>
		public List<Entity> GetEntityConfigurations3(IOrganizationService service, params string[] columns)
		{
			// modifiedby for entity configurations.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_entityconfiguration", "modifiedby", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_EntityConfiguration_SystemUser_ModifiedBy'
		/// </summary>
		public List<Entity> GetEntityConfigurations3(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet form of GetEntityConfigurations3.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_entityconfiguration", "modifiedby", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_EntityConfiguration_SystemUser_ModifiedOnBehalfBy'
		/// </summary>
		public List<Entity> GetEntityConfigurations4(IOrganizationService service, params string[] columns)
		{
			// modifiedonbehalfby for entity configurations.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_entityconfiguration", "modifiedonbehalfby", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_EntityConfiguration_SystemUser_ModifiedOnBehalfBy'
		/// </summary>
		public List<Entity> GetEntityConfigurations4(IOrganizationService service, ColumnSet columns)
		{
			// Mirrors the params GetEntityConfigurations4.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_entityconfiguration", "modifiedonbehalfby", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_EntityConfiguration_SystemUser_OwningUser'
		/// </summary>
		public List<Entity> GetEntityConfigurations5(IOrganizationService service, params string[] columns)
		{
			// owninguser for entity configurations.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_entityconfiguration", "owninguser", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_EntityConfiguration_SystemUser_OwningUser'
		/// </summary>
		public List<Entity> GetEntityConfigurations5(IOrganizationService service, ColumnSet columns)
		{
			// Ends the entity configuration group.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_entityconfiguration", "owninguser", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_EntityRankingRule_SystemUser_CreatedBy'
		/// </summary>
		public List<Entity> GetEntityRankingRules(IOrganizationService service, params string[] columns)
		{
			// Starts the msdyn_entityrankingrule group; the unsuffixed name again means createdby.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_entityrankingrule", "createdby", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_EntityRankingRule_SystemUser_CreatedBy'
		/// </summary>
		public List<Entity> GetEntityRankingRules(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet twin of GetEntityRankingRules.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_entityrankingrule", "createdby", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_EntityRankingRule_SystemUser_CreatedOnBehalfBy'
		/// </summary>
		public List<Entity> GetEntityRankingRules2(IOrganizationService service, params string[] columns)
		{
			// createdonbehalfby for ranking rules.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_entityrankingrule", "createdonbehalfby", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_EntityRankingRule_SystemUser_CreatedOnBehalfBy'
		/// </summary>
		public List<Entity> GetEntityRankingRules2(IOrganizationService service, ColumnSet columns)
		{
			// Paired with the params GetEntityRankingRules2.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_entityrankingrule", "createdonbehalfby", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_EntityRankingRule_SystemUser_ModifiedBy'
		/// </summary>
		public List<Entity> GetEntityRankingRules3(IOrganizationService service, params string[] columns)
		{
			// modifiedby for ranking rules.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_entityrankingrule", "modifiedby", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_EntityRankingRule_SystemUser_ModifiedBy'
		/// </summary>
		public List<Entity> GetEntityRankingRules3(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet form of GetEntityRankingRules3.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_entityrankingrule", "modifiedby", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_EntityRankingRule_SystemUser_ModifiedOnBehalfBy'
		/// </summary>
		public List<Entity> GetEntityRankingRules4(IOrganizationService service, params string[] columns)
		{
			// modifiedonbehalfby for ranking rules.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_entityrankingrule", "modifiedonbehalfby", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_EntityRankingRule_SystemUser_ModifiedOnBehalfBy'
		/// </summary>
		public List<Entity> GetEntityRankingRules4(IOrganizationService service, ColumnSet columns)
		{
			// Mirrors the params GetEntityRankingRules4.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_entityrankingrule", "modifiedonbehalfby", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_EntityRankingRule_SystemUser_OwningUser'
		/// </summary>
		public List<Entity> GetEntityRankingRules5(IOrganizationService service, params string[] columns)
		{
			// owninguser for ranking rules.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_entityrankingrule", "owninguser", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_EntityRankingRule_SystemUser_OwningUser'
		/// </summary>
		public List<Entity> GetEntityRankingRules5(IOrganizationService service, ColumnSet columns)
		{
			// Ends the ranking rule group.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_entityrankingrule", "owninguser", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_Estimate_SystemUser_CreatedBy'
		/// </summary>
		public List<Entity> GetEstimates(IOrganizationService service, params string[] columns)
		{
			// Starts the msdyn_estimate group; the returned list is typed as plain Entity, so
			// callers read fields by attribute name rather than through a typed proxy.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_estimate", "createdby", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_Estimate_SystemUser_CreatedBy'
		/// </summary>
		public List<Entity> GetEstimates(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet counterpart of GetEstimates.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_estimate", "createdby", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_Estimate_SystemUser_CreatedOnBehalfBy'
		/// </summary>
		public List<Entity> GetEstimates2(IOrganizationService service, params string[] columns)
		{
			// createdonbehalfby for estimates.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_estimate", "createdonbehalfby", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_Estimate_SystemUser_CreatedOnBehalfBy'
		/// </summary>
		public List<Entity> GetEstimates2(IOrganizationService service, ColumnSet columns)
		{
			// Keep in step with the params GetEstimates2.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_estimate", "createdonbehalfby", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_Estimate_SystemUser_ModifiedBy'
		/// </summary>
		public List<Entity> GetEstimates3(IOrganizationService service, params string[] columns)
		{
			// modifiedby for estimates.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_estimate", "modifiedby", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_Estimate_SystemUser_ModifiedBy'
		/// </summary>
		public List<Entity> GetEstimates3(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet form of GetEstimates3.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_estimate", "modifiedby", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_Estimate_SystemUser_ModifiedOnBehalfBy'
		/// </summary>
		public List<Entity> GetEstimates4(IOrganizationService service, params string[] columns)
		{
			// modifiedonbehalfby for estimates.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_estimate", "modifiedonbehalfby", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_Estimate_SystemUser_ModifiedOnBehalfBy'
		/// </summary>
		public List<Entity> GetEstimates4(IOrganizationService service, ColumnSet columns)
		{
			// Mirrors the params GetEstimates4.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_estimate", "modifiedonbehalfby", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_Estimate_SystemUser_OwningUser'
		/// </summary>
		public List<Entity> GetEstimates5(IOrganizationService service, params string[] columns)
		{
			// owninguser for estimates.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_estimate", "owninguser", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_Estimate_SystemUser_OwningUser'
		/// </summary>
		public List<Entity> GetEstimates5(IOrganizationService service, ColumnSet columns)
		{
			// Ends the estimate group.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_estimate", "owninguser", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_EstimateLine_SystemUser_CreatedBy'
		/// </summary>
		public List<Entity> GetEstimateLines(IOrganizationService service, params string[] columns)
		{
			// Starts the msdyn_estimateline group, a separate table from msdyn_estimate, so the
			// estimate methods do not return these rows.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_estimateline", "createdby", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_EstimateLine_SystemUser_CreatedBy'
		/// </summary>
		public List<Entity> GetEstimateLines(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet twin of GetEstimateLines.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_estimateline", "createdby", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_EstimateLine_SystemUser_CreatedOnBehalfBy'
		/// </summary>
		public List<Entity> GetEstimateLines2(IOrganizationService service, params string[] columns)
		{
			// createdonbehalfby for estimate lines.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_estimateline", "createdonbehalfby", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_EstimateLine_SystemUser_CreatedOnBehalfBy'
		/// </summary>
		public List<Entity> GetEstimateLines2(IOrganizationService service, ColumnSet columns)
		{
			// Paired with the params GetEstimateLines2.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_estimateline", "createdonbehalfby", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_EstimateLine_SystemUser_ModifiedBy'
		/// </summary>
		public List<Entity> GetEstimateLines3(IOrganizationService service, params string[] columns)
		{
			// modifiedby for estimate lines.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_estimateline", "modifiedby", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_EstimateLine_SystemUser_ModifiedBy'
		/// </summary>
		public List<Entity> GetEstimateLines3(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet form of GetEstimateLines3.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_estimateline", "modifiedby", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_EstimateLine_SystemUser_ModifiedOnBehalfBy'
		/// </summary>
		public List<Entity> GetEstimateLines4(IOrganizationService service, params string[] columns)
		{
			// modifiedonbehalfby for estimate lines.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_estimateline", "modifiedonbehalfby", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_EstimateLine_SystemUser_ModifiedOnBehalfBy'
		/// </summary>
		public List<Entity> GetEstimateLines4(IOrganizationService service, ColumnSet columns)
		{
			// Mirrors the params GetEstimateLines4.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_estimateline", "modifiedonbehalfby", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_EstimateLine_SystemUser_OwningUser'
		/// </summary>
		public List<Entity> GetEstimateLines5(IOrganizationService service, params string[] columns)
		{
			// owninguser for estimate lines.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_estimateline", "owninguser", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_EstimateLine_SystemUser_OwningUser'
		/// </summary>
		public List<Entity> GetEstimateLines5(IOrganizationService service, ColumnSet columns)
		{
			// Ends the estimate line group.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_estimateline", "owninguser", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_Expense_SystemUser_CreatedBy'
		/// </summary>
		public List<Entity> GetExpenses(IOrganizationService service, params string[] columns)
		{
			// Starts the msdyn_expense group; suffixes 1 to 4 follow the usual column pattern.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_expense", "createdby", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_Expense_SystemUser_CreatedBy'
		/// </summary>
		public List<Entity> GetExpenses(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet counterpart of GetExpenses.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_expense", "createdby", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_Expense_SystemUser_CreatedOnBehalfBy'
		/// </summary>
		public List<Entity> GetExpenses2(IOrganizationService service, params string[] columns)
		{
			// createdonbehalfby for expenses.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_expense", "createdonbehalfby", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_Expense_SystemUser_CreatedOnBehalfBy'
		/// </summary>
		public List<Entity> GetExpenses2(IOrganizationService service, ColumnSet columns)
		{
			// Keep in step with the params GetExpenses2.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_expense", "createdonbehalfby", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_Expense_SystemUser_ModifiedBy'
		/// </summary>
		public List<Entity> GetExpenses3(IOrganizationService service, params string[] columns)
		{
			// modifiedby for expenses.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_expense", "modifiedby", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_Expense_SystemUser_ModifiedBy'
		/// </summary>
		public List<Entity> GetExpenses3(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet form of GetExpenses3.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_expense", "modifiedby", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_Expense_SystemUser_ModifiedOnBehalfBy'
		/// </summary>
		public List<Entity> GetExpenses4(IOrganizationService service, params string[] columns)
		{
			// modifiedonbehalfby for expenses.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_expense", "modifiedonbehalfby", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_Expense_SystemUser_ModifiedOnBehalfBy'
		/// </summary>
		public List<Entity> GetExpenses4(IOrganizationService service, ColumnSet columns)
		{
			// Mirrors the params GetExpenses4.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_expense", "modifiedonbehalfby", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_Expense_SystemUser_Manager'
		/// </summary>
		public List<Entity> GetExpenses5(IOrganizationService service, params string[] columns)
		{
			// Suffix 5 here passes msdyn_manager, not owninguser. Code that assumes every
			// 5-suffixed method matches the owner column will get a different column for expenses.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_expense", "msdyn_manager", columns);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_Expense_SystemUser_Manager'
		/// </summary>
		public List<Entity> GetExpenses5(IOrganizationService service, ColumnSet columns)
		{
			// Uses the same msdyn_manager column as the params GetExpenses5, so both overloads
			// follow that exception.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_expense", "msdyn_manager", columns);
		}
	}
}
