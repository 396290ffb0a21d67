/*
 * Adds to the partial User proxy a set of lookups, each returning a list of SDK Entity records
 * from one other table, as the 1:N notes above the methods describe. Each method passes five
 * things to the static BaseProxyClass.GetRelatedOneToManyEntities helper: the organization
 * service, this instance's Id, a fixed table logical name, a fixed lookup attribute name and the
 * caller's columns. All querying therefore happens in that helper, and these methods keep no state
 * of their own. Most relationships come as a pair of overloads, one taking a ColumnSet and one
 * taking column names as params strings, and both forward the same two literals. A number at the
 * end of a method name picks which lookup column is matched, not a page or a count. The CS1591
 * suppression opened here and restored after the namespace stops the compiler from warning that
 * these public members have no XML documentation comments.
 */
#pragma warning disable CS1591

namespace ZenveVik.Crm.ProxyClasses
{
	public partial class User : BaseProxyClass
	{
		// 1:N, "modifiedonbehalfby_msdyn_projecttaskstatususer", "modifiedonbehalfby"
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectTaskStatusUser4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// The ColumnSet is forwarded unchanged, so which columns to ask for is left entirely
			// to the caller. The lookup passed is modifiedonbehalfby on
			// msdyn_projecttaskstatususer, matching the second name in the 1:N note above.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projecttaskstatususer", "modifiedonbehalfby", columns);
		}
		
		/// <summary>
		/// This string-array form of the owning-user lookup uses C# params. A call written
		/// GetProjectTaskStatusUser5(service) arrives here with an empty array.
		/// GetProjectTaskStatusUser5(service, "createdon", "statecode") arrives with a two-element
		/// array. In both cases the array is passed on without being read here.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectTaskStatusUser5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 5 selects owninguser in this group and in every group below except purchase
			// orders. There two extra lookups take 5 and 6, and owninguser moves to 7.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projecttaskstatususer", "owninguser", columns);
		}
		
		// 1:N, "owninguser_msdyn_projecttaskstatususer", "owninguser"
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectTaskStatusUser5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// Both overloads must keep the same table and attribute literals as the params form
			// just above. That way the pair differs only in the type of the last argument.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projecttaskstatususer", "owninguser", columns);
		}
		
		/// <summary>
		/// The unsuffixed name maps to createdby. A bare null as the last argument fits both this
		/// string[] overload and the ColumnSet one, and neither conversion is better. Such a call
		/// will not compile until null is cast to one of the two types.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectTeamMembers(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Forwards msdyn_projectteam and createdby together with this user's Id. How the match
			// is made, and what an empty column array means, is up to the helper rather than this
			// method.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projectteam", "createdby", columns);
		}
		
		// 1:N, "createdby_msdyn_projectteam", "createdby"
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectTeamMembers(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// This is the ColumnSet twin of GetProjectTeamMembers. Its literals match the pair
			// named in the createdby_msdyn_projectteam note above.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projectteam", "createdby", columns);
		}
		
		/// <summary>
		/// Suffix 2 picks createdonbehalfby in every group in this class. The same table literal is
		/// kept, so only the lookup attribute changes from the unsuffixed method.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectTeamMembers2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Example: GetProjectTeamMembers2(service, "createdon") hands the helper the table
			// msdyn_projectteam, the attribute createdonbehalfby and a one-element array holding
			// createdon.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projectteam", "createdonbehalfby", columns);
		}
		
		// 1:N, "createdonbehalfby_msdyn_projectteam", "createdonbehalfby"
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectTeamMembers2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// Same pair as the string overload above. Changing one literal here without the other
			// would make the two overloads of GetProjectTeamMembers2 match on different columns.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projectteam", "createdonbehalfby", columns);
		}
		
		/// <summary>
		/// Suffix 3 picks modifiedby, following the same numbering the other groups use.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectTeamMembers3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// The list returned is whatever the helper builds. This method adds no filtering,
			// sorting or paging of its own.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projectteam", "modifiedby", columns);
		}
		
		// 1:N, "modifiedby_msdyn_projectteam", "modifiedby"
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectTeamMembers3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// The ColumnSet overload for modifiedby on msdyn_projectteam. It is called when the
			// caller already holds a ColumnSet rather than loose column names.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projectteam", "modifiedby", columns);
		}
		
		/// <summary>
		/// Suffix 4 picks modifiedonbehalfby, the same attribute GetProjectTaskStatusUser4 uses for
		/// its own table.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectTeamMembers4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Passing the literal modifiedonbehalfby ties this method to that attribute name. If
			// the attribute were renamed in the schema, this string would have to follow it.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projectteam", "modifiedonbehalfby", columns);
		}
		
		// 1:N, "modifiedonbehalfby_msdyn_projectteam", "modifiedonbehalfby"
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectTeamMembers4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// Mirrors the string overload above, forwarding the ColumnSet without inspecting or
			// copying anything in this method.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projectteam", "modifiedonbehalfby", columns);
		}
		
		/// <summary>
		/// Suffix 5 on team members is the owninguser lookup, consistent with the rule noted on
		/// GetProjectTaskStatusUser5.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectTeamMembers5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Example: GetProjectTeamMembers5(service) sends an empty string array with
			// msdyn_projectteam and owninguser.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projectteam", "owninguser", columns);
		}
		
		// 1:N, "owninguser_msdyn_projectteam", "owninguser"
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectTeamMembers5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// Same table and attribute as the params form above. The note above names the
			// relationship owninguser_msdyn_projectteam.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projectteam", "owninguser", columns);
		}
		
		/// <summary>
		/// The method name ends in _DeprecatedInV30, while the relationship notes for this group
		/// name the table msdyn_teammemberrequest. The literal actually passed to the helper is
		/// msdyn_projectteammembersignup.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectTeamMembersSignUp_DeprecatedInV30(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// The unsuffixed name in this group is the createdby lookup, as it is for every other
			// group.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projectteammembersignup", "createdby", columns);
		}
		
		// 1:N, "createdby_msdyn_teammemberrequest", "createdby"
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectTeamMembersSignUp_DeprecatedInV30(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet counterpart, passing the same msdyn_projectteammembersignup and createdby
			// pair despite the differing relationship name in the note above.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projectteammembersignup", "createdby", columns);
		}
		
		/// <summary>
		/// The numeric suffix is appended after the V30 already in the name. _DeprecatedInV302 is
		/// therefore the suffix-2 createdonbehalfby lookup, not a separate version number.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectTeamMembersSignUp_DeprecatedInV302(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Forwards createdonbehalfby on msdyn_projectteammembersignup, mirroring
			// GetProjectTeamMembers2 but against the sign-up table.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projectteammembersignup", "createdonbehalfby", columns);
		}
		
		// 1:N, "createdonbehalfby_msdyn_teammemberrequest", "createdonbehalfby"
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectTeamMembersSignUp_DeprecatedInV302(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// Keep this in step with the params overload above. Both must name
			// msdyn_projectteammembersignup and createdonbehalfby.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projectteammembersignup", "createdonbehalfby", columns);
		}
		
		/// <summary>
		/// Reading the name as V30 plus suffix 3 gives the modifiedby lookup on the sign-up table.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectTeamMembersSignUp_DeprecatedInV303(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Only the attribute literal separates this from the other sign-up methods. The table
			// name and the forwarding are identical.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projectteammembersignup", "modifiedby", columns);
		}
		
		// 1:N, "modifiedby_msdyn_teammemberrequest", "modifiedby"
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectTeamMembersSignUp_DeprecatedInV303(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// Sends the caller's ColumnSet with modifiedby on msdyn_projectteammembersignup.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projectteammembersignup", "modifiedby", columns);
		}
		
		/// <summary>
		/// V30 plus suffix 4 gives modifiedonbehalfby. This group has no owninguser lookup among
		/// its numbered methods.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectTeamMembersSignUp_DeprecatedInV304(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Example: GetProjectTeamMembersSignUp_DeprecatedInV304(service, "statuscode")
			// forwards a one-element array together with the modifiedonbehalfby attribute.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projectteammembersignup", "modifiedonbehalfby", columns);
		}
		
		// 1:N, "modifiedonbehalfby_msdyn_teammemberrequest", "modifiedonbehalfby"
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectTeamMembersSignUp_DeprecatedInV304(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet twin of the string overload above, with the same two literals.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projectteammembersignup", "modifiedonbehalfby", columns);
		}
		
		/// <summary>
		/// Transaction categories follow the standard five-lookup pattern: unsuffixed createdby,
		/// then createdonbehalfby, modifiedby, modifiedonbehalfby and owninguser as 2 to 5.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectTransactionCategories(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Forwards msdyn_projecttransactioncategory and createdby. Nothing is cached, so each
			// call goes through the helper afresh.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projecttransactioncategory", "createdby", columns);
		}
		
		// 1:N, "createdby_msdyn_projecttransactioncategory", "createdby"
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectTransactionCategories(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// Same pair as above. A null literal passed here without a cast meets the same
			// ambiguity described for GetProjectTeamMembers.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projecttransactioncategory", "createdby", columns);
		}
		
		/// <summary>
		/// Suffix 2, the createdonbehalfby lookup on the transaction category table.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectTransactionCategories2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Only the attribute literal differs from GetProjectTransactionCategories. The service
			// and this user's Id are forwarded the same way.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projecttransactioncategory", "createdonbehalfby", columns);
		}
		
		// 1:N, "createdonbehalfby_msdyn_projecttransactioncategory", "createdonbehalfby"
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectTransactionCategories2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of the createdonbehalfby lookup on msdyn_projecttransactioncategory.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projecttransactioncategory", "createdonbehalfby", columns);
		}
		
		/// <summary>
		/// Suffix 3, modifiedby, on transaction categories.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectTransactionCategories3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Example: GetProjectTransactionCategories3(service, "msdyn_name", "createdon") passes
			// a two-element array with modifiedby.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projecttransactioncategory", "modifiedby", columns);
		}
		
		// 1:N, "modifiedby_msdyn_projecttransactioncategory", "modifiedby"
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectTransactionCategories3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// Passes the ColumnSet straight through alongside modifiedby on
			// msdyn_projecttransactioncategory.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projecttransactioncategory", "modifiedby", columns);
		}
		
		/// <summary>
		/// Suffix 4, modifiedonbehalfby, on transaction categories.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectTransactionCategories4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Forwards modifiedonbehalfby. The caller's strings reach the helper in the order they
			// were written.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projecttransactioncategory", "modifiedonbehalfby", columns);
		}
		
		// 1:N, "modifiedonbehalfby_msdyn_projecttransactioncategory", "modifiedonbehalfby"
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectTransactionCategories4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet counterpart with the same table and attribute as above.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projecttransactioncategory", "modifiedonbehalfby", columns);
		}
		
		/// <summary>
		/// Suffix 5, the owninguser lookup, closes the transaction category group.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectTransactionCategories5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Forwards owninguser on msdyn_projecttransactioncategory with this user's Id.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projecttransactioncategory", "owninguser", columns);
		}
		
		// 1:N, "owninguser_msdyn_projecttransactioncategory", "owninguser"
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectTransactionCategories5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// Same literals as the params overload above. The note above names
			// owninguser_msdyn_projecttransactioncategory.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projecttransactioncategory", "owninguser", columns);
		}
		
		/// <summary>
		/// Property definitions read from the msdyn_property table. The method name says
		/// definitions while the literal passed is the shorter table name.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPropertyDefinitions(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Unsuffixed, so the lookup forwarded is createdby.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_property", "createdby", columns);
		}
		
		// 1:N, "createdby_msdyn_property", "createdby"
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPropertyDefinitions(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet twin for createdby on msdyn_property.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_property", "createdby", columns);
		}
		
		/// <summary>
		/// Suffix 2, createdonbehalfby, on msdyn_property.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPropertyDefinitions2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Forwards the caller's columns untouched alongside createdonbehalfby.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_property", "createdonbehalfby", columns);
		}
		
		// 1:N, "createdonbehalfby_msdyn_property", "createdonbehalfby"
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPropertyDefinitions2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// Keep in sync with the string overload above. Both name msdyn_property and
			// createdonbehalfby.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_property", "createdonbehalfby", columns);
		}
		
		/// <summary>
		/// Suffix 3, modifiedby, on msdyn_property.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPropertyDefinitions3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Example: GetPropertyDefinitions3(service) sends an empty array with msdyn_property
			// and modifiedby.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_property", "modifiedby", columns);
		}
		
		// 1:N, "modifiedby_msdyn_property", "modifiedby"
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPropertyDefinitions3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of the same modifiedby lookup.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_property", "modifiedby", columns);
		}
		
		/// <summary>
		/// Suffix 4, modifiedonbehalfby, on msdyn_property.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPropertyDefinitions4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Only the attribute literal changes from the suffix-3 method above.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_property", "modifiedonbehalfby", columns);
		}
		
		// 1:N, "modifiedonbehalfby_msdyn_property", "modifiedonbehalfby"
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPropertyDefinitions4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// Same pair as the params overload, per the modifiedonbehalfby_msdyn_property note.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_property", "modifiedonbehalfby", columns);
		}
		
		/// <summary>
		/// Suffix 5, owninguser, on msdyn_property.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPropertyDefinitions5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Forwards owninguser with this instance's Id.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_property", "owninguser", columns);
		}
		
		// 1:N, "owninguser_msdyn_property", "owninguser"
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPropertyDefinitions5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet twin for the owning-user lookup on property definitions.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_property", "owninguser", columns);
		}
		
		/// <summary>
		/// Property asset associations use the msdyn_propertyassetassociation table with the
		/// standard five-lookup numbering.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPropertyAssetAssociations(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Forwards createdby on msdyn_propertyassetassociation.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_propertyassetassociation", "createdby", columns);
		}
		
		// 1:N, "createdby_msdyn_propertyassetassociation", "createdby"
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPropertyAssetAssociations(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet twin with identical literals.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_propertyassetassociation", "createdby", columns);
		}
		
		/// <summary>
		/// Suffix 2, createdonbehalfby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPropertyAssetAssociations2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Forwards createdonbehalfby on msdyn_propertyassetassociation.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_propertyassetassociation", "createdonbehalfby", columns);
		}
		
		// 1:N, "createdonbehalfby_msdyn_propertyassetassociation", "createdonbehalfby"
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPropertyAssetAssociations2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// Same pair as above, taking a ColumnSet.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_propertyassetassociation", "createdonbehalfby", columns);
		}
		
		/// <summary>
		/// Suffix 3, modifiedby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPropertyAssetAssociations3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Example: GetPropertyAssetAssociations3(service, "createdon") yields a one-element
			// array with modifiedby.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_propertyassetassociation", "modifiedby", columns);
		}
		
		// 1:N, "modifiedby_msdyn_propertyassetassociation", "modifiedby"
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPropertyAssetAssociations3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of the modifiedby lookup on asset associations.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_propertyassetassociation", "modifiedby", columns);
		}
		
		/// <summary>
		/// Suffix 4, modifiedonbehalfby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPropertyAssetAssociations4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Forwards modifiedonbehalfby on msdyn_propertyassetassociation.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_propertyassetassociation", "modifiedonbehalfby", columns);
		}
		
		// 1:N, "modifiedonbehalfby_msdyn_propertyassetassociation", "modifiedonbehalfby"
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPropertyAssetAssociations4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// Mirrors the string overload above.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_propertyassetassociation", "modifiedonbehalfby", columns);
		}
		
		/// <summary>
		/// Suffix 5, owninguser.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPropertyAssetAssociations5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Forwards owninguser. This is the last lookup in the asset association group.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_propertyassetassociation", "owninguser", columns);
		}
		
		// 1:N, "owninguser_msdyn_propertyassetassociation", "owninguser"
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPropertyAssetAssociations5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet twin, matching the owninguser_msdyn_propertyassetassociation note above.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_propertyassetassociation", "owninguser", columns);
		}
		
		/// <summary>
		/// Property logs read the msdyn_propertylog table using the same five-lookup numbering.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPropertyLogs(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Forwards createdby on msdyn_propertylog.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_propertylog", "createdby", columns);
		}
		
		// 1:N, "createdby_msdyn_propertylog", "createdby"
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPropertyLogs(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet counterpart with the same literals.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_propertylog", "createdby", columns);
		}
		
		/// <summary>
		/// Suffix 2, createdonbehalfby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPropertyLogs2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Forwards createdonbehalfby on msdyn_propertylog.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_propertylog", "createdonbehalfby", columns);
		}
		
		// 1:N, "createdonbehalfby_msdyn_propertylog", "createdonbehalfby"
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPropertyLogs2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// Same pair as above, taking a ColumnSet.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_propertylog", "createdonbehalfby", columns);
		}
		
		/// <summary>
		/// Suffix 3, modifiedby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPropertyLogs3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Example: GetPropertyLogs3(service, "createdon", "statecode") forwards two names with
			// modifiedby.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_propertylog", "modifiedby", columns);
		}
		
		// 1:N, "modifiedby_msdyn_propertylog", "modifiedby"
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPropertyLogs3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of the modifiedby lookup on property logs.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_propertylog", "modifiedby", columns);
		}
		
		/// <summary>
		/// Suffix 4, modifiedonbehalfby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPropertyLogs4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Forwards modifiedonbehalfby on msdyn_propertylog.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_propertylog", "modifiedonbehalfby", columns);
		}
		
		// 1:N, "modifiedonbehalfby_msdyn_propertylog", "modifiedonbehalfby"
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPropertyLogs4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// Mirrors the params overload above.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_propertylog", "modifiedonbehalfby", columns);
		}
		
		/// <summary>
		/// Suffix 5, owninguser, on property logs.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPropertyLogs5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Forwards owninguser with this user's Id.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_propertylog", "owninguser", columns);
		}
		
		// 1:N, "owninguser_msdyn_propertylog", "owninguser"
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPropertyLogs5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet twin for the owning-user lookup on msdyn_propertylog.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_propertylog", "owninguser", columns);
		}
		
		/// <summary>
		/// Template associations read msdyn_propertytemplateassociation with the standard
		/// numbering.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPropertyTemplateAssociations(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Forwards createdby on msdyn_propertytemplateassociation.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_propertytemplateassociation", "createdby", columns);
		}
		
		// 1:N, "createdby_msdyn_propertytemplateassociation", "createdby"
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPropertyTemplateAssociations(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet twin with identical literals.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_propertytemplateassociation", "createdby", columns);
		}
		
		/// <summary>
		/// Suffix 2, createdonbehalfby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPropertyTemplateAssociations2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Forwards createdonbehalfby on the template association table.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_propertytemplateassociation", "createdonbehalfby", columns);
		}
		
		// 1:N, "createdonbehalfby_msdyn_propertytemplateassociation", "createdonbehalfby"
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPropertyTemplateAssociations2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// Same pair, taking a ColumnSet.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_propertytemplateassociation", "createdonbehalfby", columns);
		}
		
		/// <summary>
		/// Suffix 3, modifiedby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPropertyTemplateAssociations3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Forwards modifiedby on msdyn_propertytemplateassociation.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_propertytemplateassociation", "modifiedby", columns);
		}
		
		// 1:N, "modifiedby_msdyn_propertytemplateassociation", "modifiedby"
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPropertyTemplateAssociations3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of the modifiedby lookup.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_propertytemplateassociation", "modifiedby", columns);
		}
		
		/// <summary>
		/// Suffix 4, modifiedonbehalfby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPropertyTemplateAssociations4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Forwards modifiedonbehalfby on template associations.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_propertytemplateassociation", "modifiedonbehalfby", columns);
		}
		
		// 1:N, "modifiedonbehalfby_msdyn_propertytemplateassociation", "modifiedonbehalfby"
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPropertyTemplateAssociations4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// Mirrors the string overload above.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_propertytemplateassociation", "modifiedonbehalfby", columns);
		}
		
		/// <summary>
		/// Suffix 5, owninguser, ends this group.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPropertyTemplateAssociations5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Forwards owninguser on msdyn_propertytemplateassociation.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_propertytemplateassociation", "owninguser", columns);
		}
		
		// 1:N, "owninguser_msdyn_propertytemplateassociation", "owninguser"
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPropertyTemplateAssociations5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet twin per the owninguser_msdyn_propertytemplateassociation note.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_propertytemplateassociation", "owninguser", columns);
		}
		
		/// <summary>
		/// Purchase orders have seven lookups instead of five. Suffixes 1 to 4 match the other
		/// groups, 5 and 6 are msdyn_approvedrejectedby and msdyn_orderedby, and 7 is owninguser.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPurchaseOrders(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Forwards createdby on msdyn_purchaseorder.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_purchaseorder", "createdby", columns);
		}
		
		// 1:N, "createdby_msdyn_purchaseorder", "createdby"
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPurchaseOrders(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet twin with the same literals.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_purchaseorder", "createdby", columns);
		}
		
		/// <summary>
		/// Suffix 2, createdonbehalfby, as in the other groups.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPurchaseOrders2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Forwards createdonbehalfby on msdyn_purchaseorder.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_purchaseorder", "createdonbehalfby", columns);
		}
		
		// 1:N, "createdonbehalfby_msdyn_purchaseorder", "createdonbehalfby"
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPurchaseOrders2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// Same pair as above, taking a ColumnSet.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_purchaseorder", "createdonbehalfby", columns);
		}
		
		/// <summary>
		/// Suffix 3, modifiedby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPurchaseOrders3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Forwards modifiedby on msdyn_purchaseorder.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_purchaseorder", "modifiedby", columns);
		}
		
		// 1:N, "modifiedby_msdyn_purchaseorder", "modifiedby"
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPurchaseOrders3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of the modifiedby lookup on purchase orders.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_purchaseorder", "modifiedby", columns);
		}
		
		/// <summary>
		/// Suffix 4, modifiedonbehalfby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPurchaseOrders4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Forwards modifiedonbehalfby on msdyn_purchaseorder.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_purchaseorder", "modifiedonbehalfby", columns);
		}
		
		// 1:N, "modifiedonbehalfby_msdyn_purchaseorder", "modifiedonbehalfby"
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPurchaseOrders4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// Mirrors the string overload above.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_purchaseorder", "modifiedonbehalfby", columns);
		}
		
		/// <summary>
		/// Here suffix 5 is not owninguser. It matches on msdyn_approvedrejectedby, so code that
		/// assumes 5 means owning user would query the wrong column for purchase orders.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPurchaseOrders5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Example: GetPurchaseOrders5(service, "createdon") forwards msdyn_purchaseorder,
			// msdyn_approvedrejectedby and a one-element array.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_purchaseorder", "msdyn_approvedrejectedby", columns);
		}
		
		// 1:N, "msdyn_approvedrejectedby_msdyn_purchaseorder", "msdyn_approvedrejectedby"
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPurchaseOrders5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet twin, matching the msdyn_approvedrejectedby_msdyn_purchaseorder note
			// above.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_purchaseorder", "msdyn_approvedrejectedby", columns);
		}
		
		/// <summary>
		/// Suffix 6 matches on msdyn_orderedby, a second custom user lookup on purchase orders.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPurchaseOrders6(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Forwards msdyn_orderedby on msdyn_purchaseorder.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_purchaseorder", "msdyn_orderedby", columns);
		}
		
		// 1:N, "msdyn_orderedby_msdyn_purchaseorder", "msdyn_orderedby"
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPurchaseOrders6(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// Same pair as the params overload above.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_purchaseorder", "msdyn_orderedby", columns);
		}
		
		/// <summary>
		/// Suffix 7 is the owning-user lookup for purchase orders, shifted from 5 by the two custom
		/// lookups.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPurchaseOrders7(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Forwards owninguser on msdyn_purchaseorder.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_purchaseorder", "owninguser", columns);
		}
		
		// 1:N, "owninguser_msdyn_purchaseorder", "owninguser"
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPurchaseOrders7(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet twin for the owning-user lookup on purchase orders.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_purchaseorder", "owninguser", columns);
		}
		
		/// <summary>
		/// The params form of the createdby lookup on purchase order bills, following the
		/// unsuffixed-means-createdby rule.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPurchaseOrderBills(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Forwards msdyn_purchaseorderbill and createdby. Example:
			// GetPurchaseOrderBills(service) sends an empty array.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_purchaseorderbill", "createdby", columns);
		}
	}
}
#pragma warning restore CS1591
