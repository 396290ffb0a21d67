/*
 * Extends the Organization proxy, a partial class deriving from BaseProxyClass, with read methods
 * for many entity types. Each one calls GetRelatedOneToManyEntities with the given
 * IOrganizationService, this record's Id, a fixed entity logical name and the PrimaryIdAttribute
 * member, and returns the List<Entity> it gets back unchanged. Each method name comes as a pair of
 * overloads, one taking column names as a params string array and one taking a ColumnSet, and both
 * members of a pair pass the same logical name. Nothing is stored or cached here, and no method
 * calls another, so they may be called in any order.
 */
using System.Collections.Generic;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;

namespace ZenveVik.Crm.ProxyClasses
{
	/// <summary>
	/// 'Organization'.<br />
	/// Logical Name: organization
	/// </summary>
	public partial class Organization : BaseProxyClass 
	{
		/// <summary>
		/// Calling this with only a service still binds to this params overload. C# then builds an
		/// empty string array for columns, so the helper receives a zero-length array rather than
		/// null.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPredictiveWorkHourDurationSettings(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			
			// Across this file only the logical name argument differs from method to method.
			// Service, Id and PrimaryIdAttribute are passed the same way everywhere, so the entity
			// asked for here rests entirely on "msdyn_predictworkhourdurationsetting".
			return GetRelatedOneToManyEntities(service, Id, "msdyn_predictworkhourdurationsetting", PrimaryIdAttribute, columns);
		}
		/// <summary>
		/// A bare null second argument will not compile against this method name, because null
		/// converts to both string[] and ColumnSet. Callers reach this overload by passing a
		/// ColumnSet value or a null cast to ColumnSet.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPredictiveWorkHourDurationSettings(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		
			// Must carry the same logical name as the params overload above. Editing one string
			// without the other would make the two overloads of one method name ask the helper for
			// different entities.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_predictworkhourdurationsetting", PrimaryIdAttribute, columns);
		}

		/// <summary>
		/// GetProcessNotes takes no filter, sort or paging arguments of its own. Whatever the
		/// helper returns for the current Id and "msdyn_processnotes" is handed straight back to
		/// the caller.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProcessNotes(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			
			return GetRelatedOneToManyEntities(service, Id, "msdyn_processnotes", PrimaryIdAttribute, columns);
		}
		/// <summary>
		/// This overload hands the caller's ColumnSet object itself to the helper. It does not
		/// build or alter a column set here, so the caller decides whether to ask for all columns
		/// or a named few.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProcessNotes(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		
			return GetRelatedOneToManyEntities(service, Id, "msdyn_processnotes", PrimaryIdAttribute, columns);
		}

		/// <summary>
		/// The declared element type is the general Entity class, not a proxy class. Callers of
		/// GetProductInventory therefore read "msdyn_productinventory" attributes by their logical
		/// names.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProductInventory(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			
			return GetRelatedOneToManyEntities(service, Id, "msdyn_productinventory", PrimaryIdAttribute, columns);
		}
		/// <summary>
		/// Reaches the same entity as the string-array overload of GetProductInventory. Use this
		/// one when a ColumnSet is already built and the other when plain column names are at hand.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProductInventory(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		
			return GetRelatedOneToManyEntities(service, Id, "msdyn_productinventory", PrimaryIdAttribute, columns);
		}

		/// <summary>
		/// Id is read from this instance each time the method runs. If the proxy's Id changes
		/// between two calls, each call passes whatever value Id holds at that moment.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectParameters(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			
			return GetRelatedOneToManyEntities(service, Id, "msdyn_projectparameter", PrimaryIdAttribute, columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectParameters(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		
			// The PrimaryIdAttribute member is passed as the fourth argument here and in every
			// other call in this file. Changing what it holds would affect all of these lookups at
			// once, not just GetProjectParameters.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_projectparameter", PrimaryIdAttribute, columns);
		}

		/// <summary>
		/// GetProjectParameterPriceLists sends "msdyn_projectparameterpricelist". A caller may pass
		/// an existing string[] instead of separate names, and C# then passes that same array
		/// through as columns.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectParameterPriceLists(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			
			return GetRelatedOneToManyEntities(service, Id, "msdyn_projectparameterpricelist", PrimaryIdAttribute, columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectParameterPriceLists(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		
			return GetRelatedOneToManyEntities(service, Id, "msdyn_projectparameterpricelist", PrimaryIdAttribute, columns);
		}

		/// <summary>
		/// The _DeprecatedInV30 suffix belongs only to the C# method name. The logical name sent,
		/// "msdyn_projectteammembersignup", carries no suffix, so renaming the method would not
		/// change which entity is read.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectTeamMembersSignUp_DeprecatedInV30(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			
			return GetRelatedOneToManyEntities(service, Id, "msdyn_projectteammembersignup", PrimaryIdAttribute, columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectTeamMembersSignUp_DeprecatedInV30(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		
			return GetRelatedOneToManyEntities(service, Id, "msdyn_projectteammembersignup", PrimaryIdAttribute, columns);
		}

		/// <summary>
		/// GetQuoteLineInvoiceSchedule sends "msdyn_quotelineinvoiceschedule". The service argument
		/// is not checked here, so a null service is passed to the helper as given.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQuoteLineInvoiceSchedule(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			
			return GetRelatedOneToManyEntities(service, Id, "msdyn_quotelineinvoiceschedule", PrimaryIdAttribute, columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQuoteLineInvoiceSchedule(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		
			return GetRelatedOneToManyEntities(service, Id, "msdyn_quotelineinvoiceschedule", PrimaryIdAttribute, columns);
		}

		/// <summary>
		/// The method name and the logical name diverge here. GetRolePriceMarkup asks for
		/// "msdyn_resourcecategorymarkuppricelevel", so searching for the method's wording will not
		/// turn up the entity it reads.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRolePriceMarkup(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			
			return GetRelatedOneToManyEntities(service, Id, "msdyn_resourcecategorymarkuppricelevel", PrimaryIdAttribute, columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRolePriceMarkup(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		
			return GetRelatedOneToManyEntities(service, Id, "msdyn_resourcecategorymarkuppricelevel", PrimaryIdAttribute, columns);
		}

		/// <summary>
		/// GetRolePrices sends "msdyn_resourcecategorypricelevel", which differs from the
		/// GetRolePriceMarkup string only by the word markup. Swapping the two strings would still
		/// compile and would return the other entity's records.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRolePrices(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			
			return GetRelatedOneToManyEntities(service, Id, "msdyn_resourcecategorypricelevel", PrimaryIdAttribute, columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRolePrices(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		
			return GetRelatedOneToManyEntities(service, Id, "msdyn_resourcecategorypricelevel", PrimaryIdAttribute, columns);
		}

		/// <summary>
		/// GetSchedulingParameters uses the singular "msdyn_schedulingparameter". The plural is
		/// only in the method name; the helper gets the string exactly as written.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSchedulingParameters(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			
			return GetRelatedOneToManyEntities(service, Id, "msdyn_schedulingparameter", PrimaryIdAttribute, columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSchedulingParameters(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		
			return GetRelatedOneToManyEntities(service, Id, "msdyn_schedulingparameter", PrimaryIdAttribute, columns);
		}

		/// <summary>
		/// GetSIKeyValueConfigs forwards "msdyn_sikeyvalueconfig" in lower case, like every logical
		/// name in this file, and the string is passed on without any case change.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSIKeyValueConfigs(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			
			return GetRelatedOneToManyEntities(service, Id, "msdyn_sikeyvalueconfig", PrimaryIdAttribute, columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSIKeyValueConfigs(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		
			return GetRelatedOneToManyEntities(service, Id, "msdyn_sikeyvalueconfig", PrimaryIdAttribute, columns);
		}

		/// <summary>
		/// GetSmartassistConfigurations maps to "msdyn_smartassistconfig". The helper receives the
		/// shorter config spelling in the string, not the wording of the method name.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSmartassistConfigurations(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			
			return GetRelatedOneToManyEntities(service, Id, "msdyn_smartassistconfig", PrimaryIdAttribute, columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSmartassistConfigurations(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		
			return GetRelatedOneToManyEntities(service, Id, "msdyn_smartassistconfig", PrimaryIdAttribute, columns);
		}

		/// <summary>
		/// GetSolutionHealthRuleSets sends "msdyn_solutionhealthruleset". Like the other methods
		/// here, it returns the helper's list object directly rather than building a new list.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSolutionHealthRuleSets(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			
			return GetRelatedOneToManyEntities(service, Id, "msdyn_solutionhealthruleset", PrimaryIdAttribute, columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSolutionHealthRuleSets(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		
			return GetRelatedOneToManyEntities(service, Id, "msdyn_solutionhealthruleset", PrimaryIdAttribute, columns);
		}

		/// <summary>
		/// GetSuggestionInteractions starts a run of four suggestion methods that differ only in
		/// their logical names. Each pair in the run still needs its two strings kept equal.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSuggestionInteractions(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			
			return GetRelatedOneToManyEntities(service, Id, "msdyn_suggestioninteraction", PrimaryIdAttribute, columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSuggestionInteractions(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		
			return GetRelatedOneToManyEntities(service, Id, "msdyn_suggestioninteraction", PrimaryIdAttribute, columns);
		}

		/// <summary>
		/// GetSuggestionRequestPayloads sends "msdyn_suggestionrequestpayload"; the params form
		/// with no names gives the helper an empty array.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSuggestionRequestPayloads(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			
			return GetRelatedOneToManyEntities(service, Id, "msdyn_suggestionrequestpayload", PrimaryIdAttribute, columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSuggestionRequestPayloads(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		
			return GetRelatedOneToManyEntities(service, Id, "msdyn_suggestionrequestpayload", PrimaryIdAttribute, columns);
		}

		/// <summary>
		/// GetSuggestionsModelSummaries asks for "msdyn_suggestionsmodelsummary". Note the plural
		/// suggestions inside the logical name itself, unlike "msdyn_suggestioninteraction" above.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSuggestionsModelSummaries(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			
			return GetRelatedOneToManyEntities(service, Id, "msdyn_suggestionsmodelsummary", PrimaryIdAttribute, columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSuggestionsModelSummaries(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		
			return GetRelatedOneToManyEntities(service, Id, "msdyn_suggestionsmodelsummary", PrimaryIdAttribute, columns);
		}

		/// <summary>
		/// GetSuggestionsSettings sends "msdyn_suggestionssetting"; the string is singular setting
		/// even though the method name is plural.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSuggestionsSettings(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			
			return GetRelatedOneToManyEntities(service, Id, "msdyn_suggestionssetting", PrimaryIdAttribute, columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSuggestionsSettings(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		
			return GetRelatedOneToManyEntities(service, Id, "msdyn_suggestionssetting", PrimaryIdAttribute, columns);
		}

		/// <summary>
		/// GetTeamsDialerAdminSettingsSet passes "msdyn_teamsdialeradminsettings", a logical name
		/// that already ends in settings. The Set suffix exists only in the method name.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTeamsDialerAdminSettingsSet(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			
			return GetRelatedOneToManyEntities(service, Id, "msdyn_teamsdialeradminsettings", PrimaryIdAttribute, columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTeamsDialerAdminSettingsSet(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		
			return GetRelatedOneToManyEntities(service, Id, "msdyn_teamsdialeradminsettings", PrimaryIdAttribute, columns);
		}

		/// <summary>
		/// GetTransactionCategories opens a group of four transaction category methods. Each sends
		/// a distinct "msdyn_transactioncategory…" string, and the strings share a long prefix, so
		/// a wrong suffix would still compile.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTransactionCategories(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			
			return GetRelatedOneToManyEntities(service, Id, "msdyn_transactioncategory", PrimaryIdAttribute, columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTransactionCategories(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		
			return GetRelatedOneToManyEntities(service, Id, "msdyn_transactioncategory", PrimaryIdAttribute, columns);
		}

		/// <summary>
		/// GetTransactionCategoryClassifications sends "msdyn_transactioncategoryclassification"
		/// with the same service, Id and PrimaryIdAttribute as its neighbours.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTransactionCategoryClassifications(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			
			return GetRelatedOneToManyEntities(service, Id, "msdyn_transactioncategoryclassification", PrimaryIdAttribute, columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTransactionCategoryClassifications(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		
			return GetRelatedOneToManyEntities(service, Id, "msdyn_transactioncategoryclassification", PrimaryIdAttribute, columns);
		}

		/// <summary>
		/// GetTransactionCategoryHierarchyElements sends
		/// "msdyn_transactioncategoryhierarchyelement". As with the rest of this file, the method
		/// returns only what the helper returns, with no further filtering.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTransactionCategoryHierarchyElements(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			
			return GetRelatedOneToManyEntities(service, Id, "msdyn_transactioncategoryhierarchyelement", PrimaryIdAttribute, columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTransactionCategoryHierarchyElements(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		
			return GetRelatedOneToManyEntities(service, Id, "msdyn_transactioncategoryhierarchyelement", PrimaryIdAttribute, columns);
		}

		/// <summary>
		/// The names diverge again here. GetTransactionCategoryPrices asks for
		/// "msdyn_transactioncategorypricelevel", matching the pricelevel naming used by the role
		/// price methods above.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTransactionCategoryPrices(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			
			return GetRelatedOneToManyEntities(service, Id, "msdyn_transactioncategorypricelevel", PrimaryIdAttribute, columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTransactionCategoryPrices(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		
			return GetRelatedOneToManyEntities(service, Id, "msdyn_transactioncategorypricelevel", PrimaryIdAttribute, columns);
		}

		/// <summary>
		/// GetTransactionTypes sends "msdyn_transactiontype"; its ColumnSet overload below sends
		/// the identical string.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTransactionTypes(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			
			return GetRelatedOneToManyEntities(service, Id, "msdyn_transactiontype", PrimaryIdAttribute, columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTransactionTypes(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		
			return GetRelatedOneToManyEntities(service, Id, "msdyn_transactiontype", PrimaryIdAttribute, columns);
		}

		/// <summary>
		/// GetUniqueNumbers forwards "msdyn_uniquenumber". Each call goes through the helper again,
		/// because this file keeps no field to hold earlier results.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUniqueNumbers(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			
			return GetRelatedOneToManyEntities(service, Id, "msdyn_uniquenumber", PrimaryIdAttribute, columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUniqueNumbers(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		
			return GetRelatedOneToManyEntities(service, Id, "msdyn_uniquenumber", PrimaryIdAttribute, columns);
		}

		/// <summary>
		/// GetUpgradeRuns, GetUpgradeSteps and GetUpgradeVersions form one group. They send
		/// "msdyn_upgraderun", "msdyn_upgradestep" and "msdyn_upgradeversion" in turn and are
		/// otherwise built the same way.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUpgradeRuns(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			
			return GetRelatedOneToManyEntities(service, Id, "msdyn_upgraderun", PrimaryIdAttribute, columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUpgradeRuns(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		
			return GetRelatedOneToManyEntities(service, Id, "msdyn_upgraderun", PrimaryIdAttribute, columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUpgradeSteps(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			
			return GetRelatedOneToManyEntities(service, Id, "msdyn_upgradestep", PrimaryIdAttribute, columns);
		}
		/// <summary>
		/// The ColumnSet overload of GetUpgradeSteps; for the same Id and columns it passes the
		/// helper exactly what the string overload would, apart from the column type.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUpgradeSteps(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		
			return GetRelatedOneToManyEntities(service, Id, "msdyn_upgradestep", PrimaryIdAttribute, columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUpgradeVersions(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			
			return GetRelatedOneToManyEntities(service, Id, "msdyn_upgradeversion", PrimaryIdAttribute, columns);
		}
		/// <summary>
		/// The ColumnSet overload of GetUpgradeVersions; keep "msdyn_upgradeversion" here in step
		/// with the params overload above.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUpgradeVersions(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		
			return GetRelatedOneToManyEntities(service, Id, "msdyn_upgradeversion", PrimaryIdAttribute, columns);
		}

		/// <summary>
		/// GetWallViews does not read an entity with view in its name. It asks for
		/// "msdyn_wallsavedquery", so renaming either side must keep the other in mind.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetWallViews(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			
			return GetRelatedOneToManyEntities(service, Id, "msdyn_wallsavedquery", PrimaryIdAttribute, columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetWallViews(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		
			return GetRelatedOneToManyEntities(service, Id, "msdyn_wallsavedquery", PrimaryIdAttribute, columns);
		}

		/// <summary>
		/// The _Deprecated suffix here is part of the method name only. The logical name sent,
		/// "msdyn_workorderdetailsgenerationqueue", has no suffix.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetWorkOrderDetailsGenerationQueue_Deprecated(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			
			return GetRelatedOneToManyEntities(service, Id, "msdyn_workorderdetailsgenerationqueue", PrimaryIdAttribute, columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetWorkOrderDetailsGenerationQueue_Deprecated(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		
			return GetRelatedOneToManyEntities(service, Id, "msdyn_workorderdetailsgenerationqueue", PrimaryIdAttribute, columns);
		}

		/// <summary>
		/// From here on the logical names have no msdyn_ prefix, starting with "navigationsetting".
		/// The call is built the same way, so the prefix changes nothing about how arguments are
		/// passed.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetNavigationSettings(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			
			return GetRelatedOneToManyEntities(service, Id, "navigationsetting", PrimaryIdAttribute, columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetNavigationSettings(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		
			return GetRelatedOneToManyEntities(service, Id, "navigationsetting", PrimaryIdAttribute, columns);
		}

		/// <summary>
		/// GetNewProcess sends "newprocess". The method name is singular and returns a list, which
		/// may hold any number of entities the helper yields, including none.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetNewProcess(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			
			return GetRelatedOneToManyEntities(service, Id, "newprocess", PrimaryIdAttribute, columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetNewProcess(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		
			return GetRelatedOneToManyEntities(service, Id, "newprocess", PrimaryIdAttribute, columns);
		}

		/// <summary>
		/// GetOfficeGraphDocuments forwards "officegraphdocument" with the current Id.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOfficeGraphDocuments(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			
			return GetRelatedOneToManyEntities(service, Id, "officegraphdocument", PrimaryIdAttribute, columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOfficeGraphDocuments(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		
			return GetRelatedOneToManyEntities(service, Id, "officegraphdocument", PrimaryIdAttribute, columns);
		}

		/// <summary>
		/// GetOfflineCommandDefinitions sends "offlinecommanddefinition". A caller needing only
		/// some attributes can list them in the params overload rather than building a ColumnSet.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOfflineCommandDefinitions(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			
			return GetRelatedOneToManyEntities(service, Id, "offlinecommanddefinition", PrimaryIdAttribute, columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOfflineCommandDefinitions(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		
			return GetRelatedOneToManyEntities(service, Id, "offlinecommanddefinition", PrimaryIdAttribute, columns);
		}

		/// <summary>
		/// GetOpportunitySalesProcess sends "opportunitysalesprocess"; both overloads share it.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOpportunitySalesProcess(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			
			return GetRelatedOneToManyEntities(service, Id, "opportunitysalesprocess", PrimaryIdAttribute, columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOpportunitySalesProcess(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		
			return GetRelatedOneToManyEntities(service, Id, "opportunitysalesprocess", PrimaryIdAttribute, columns);
		}

		/// <summary>
		/// GetOrganizationDataSyncSubscriptions and the method below send
		/// "organizationdatasyncsubscription" and "organizationdatasyncsubscriptionentity". The
		/// first string is a prefix of the second, so only the trailing entity tells them apart.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOrganizationDataSyncSubscriptions(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			
			return GetRelatedOneToManyEntities(service, Id, "organizationdatasyncsubscription", PrimaryIdAttribute, columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOrganizationDataSyncSubscriptions(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		
			return GetRelatedOneToManyEntities(service, Id, "organizationdatasyncsubscription", PrimaryIdAttribute, columns);
		}

		/// <summary>
		/// GetOrganizationDataSyncSubscriptionEntities is the longer of the two subscription
		/// strings; keep its ColumnSet overload's string identical.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOrganizationDataSyncSubscriptionEntities(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			
			return GetRelatedOneToManyEntities(service, Id, "organizationdatasyncsubscriptionentity", PrimaryIdAttribute, columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOrganizationDataSyncSubscriptionEntities(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		
			return GetRelatedOneToManyEntities(service, Id, "organizationdatasyncsubscriptionentity", PrimaryIdAttribute, columns);
		}

		/// <summary>
		/// GetOrganizationSettings sends "organizationsetting" in the singular, while the method
		/// name is plural.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOrganizationSettings(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			
			return GetRelatedOneToManyEntities(service, Id, "organizationsetting", PrimaryIdAttribute, columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOrganizationSettings(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		
			return GetRelatedOneToManyEntities(service, Id, "organizationsetting", PrimaryIdAttribute, columns);
		}

		/// <summary>
		/// Names diverge here: GetOrganizationUISettings asks for "organizationui", with no
		/// settings word in the logical name.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOrganizationUISettings(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			
			return GetRelatedOneToManyEntities(service, Id, "organizationui", PrimaryIdAttribute, columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOrganizationUISettings(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		
			return GetRelatedOneToManyEntities(service, Id, "organizationui", PrimaryIdAttribute, columns);
		}

		/// <summary>
		/// GetOrganizationInsightsMetric sends the abbreviated "orginsightsmetric". The method name
		/// spells out organization, but the helper only ever sees the short form.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOrganizationInsightsMetric(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			
			return GetRelatedOneToManyEntities(service, Id, "orginsightsmetric", PrimaryIdAttribute, columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOrganizationInsightsMetric(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		
			return GetRelatedOneToManyEntities(service, Id, "orginsightsmetric", PrimaryIdAttribute, columns);
		}

		/// <summary>
		/// GetOrganizationInsightsNotification sends "orginsightsnotification", the same short org
		/// prefix as the metric methods just above.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOrganizationInsightsNotification(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			
			return GetRelatedOneToManyEntities(service, Id, "orginsightsnotification", PrimaryIdAttribute, columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOrganizationInsightsNotification(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		
			return GetRelatedOneToManyEntities(service, Id, "orginsightsnotification", PrimaryIdAttribute, columns);
		}

		/// <summary>
		/// GetPackages sends "package"; an empty params call still passes an empty column array, as
		/// with every params overload here.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPackages(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			
			return GetRelatedOneToManyEntities(service, Id, "package", PrimaryIdAttribute, columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPackages(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		
			return GetRelatedOneToManyEntities(service, Id, "package", PrimaryIdAttribute, columns);
		}

		/// <summary>
		/// GetPartnerApplications is the last pair in this part of the Organization class and sends
		/// "partnerapplication" in the same way as the rest.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPartnerApplications(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			
			return GetRelatedOneToManyEntities(service, Id, "partnerapplication", PrimaryIdAttribute, columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPartnerApplications(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		
			// Returns the helper's list for "partnerapplication" directly; the ColumnSet given by
			// the caller is passed on as it was received.
			return GetRelatedOneToManyEntities(service, Id, "partnerapplication", PrimaryIdAttribute, columns);
		}
	}
}
