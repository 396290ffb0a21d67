/*
 * Adds to the partial User proxy a family of lookups, each returning a list of
 * Microsoft.Xrm.Sdk.Entity records from one related table. Each lookup delegates to the inherited
 * GetRelatedOneToManyEntities helper, passing the caller's IOrganizationService, this record's Id,
 * a table logical name and an attribute name. Methods differ only in those two string literals and
 * the type of the column argument. The numeric suffix on a method name selects the attribute: none
 * for createdby, 2 for createdonbehalfby, 3 for modifiedby, 4 for modifiedonbehalfby and 5 for
 * owninguser. Most names come as a pair of overloads, one taking column names as params strings
 * and one taking a ColumnSet, and nothing is stored between calls, so they may run in any order.
 */
namespace ZenveVik.Crm.ProxyClasses
{
	/// <summary>
	/// Person with access to the Microsoft CRM system and who owns objects in the Microsoft CRM database.
	/// </summary>
	public partial class User : ZenveVik.Crm.ProxyClasses.BaseProxyClass
	{
		#region knowledgeinteractioninsight_SystemUsers

		/// <summary>
		/// Suffix 5, so the helper receives "owninguser" with the msdyn_knowledgeinteractioninsight
		/// table. Only the ColumnSet form exists under this name, so a caller holding plain column
		/// names must wrap them first, for example new ColumnSet("name").
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKnowledgeInteractionInsights5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_knowledgeinteractioninsight", "owninguser", columns);
		}

        #endregion

		#region knowledgesearchinsight_SystemUserscreatedby

		/// <summary>
		/// No suffix, so the attribute passed is "createdby" on msdyn_knowledgesearchinsight.
		/// Called with just the service, C# fills columns with an empty array rather than null, and
		/// which columns that yields is decided by the helper.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKnowledgeSearchInsights(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_knowledgesearchinsight", "createdby", columns);
		}
		/// <summary>
		/// Twin of the params form above with identical literals; changing the table or attribute
		/// in one overload but not the other would make the two calls return different records. A
		/// bare null second argument fits both overloads and is rejected by the compiler as
		/// ambiguous unless it is cast.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKnowledgeSearchInsights(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_knowledgesearchinsight", "createdby", columns);
		}

        #endregion

		#region knowledgesearchinsight_SystemUserscreatedonbehalfby

		/// <summary>
		/// Suffix 2 maps to "createdonbehalfby"; apart from that literal, this call passes the same
		/// Id and table as GetKnowledgeSearchInsights.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKnowledgeSearchInsights2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_knowledgesearchinsight", "createdonbehalfby", columns);
		}
		/// <summary>
		/// ColumnSet twin of GetKnowledgeSearchInsights2, forwarding the same table and
		/// "createdonbehalfby" literal with the ColumnSet reference handed on as received.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKnowledgeSearchInsights2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_knowledgesearchinsight", "createdonbehalfby", columns);
		}

        #endregion

		#region knowledgesearchinsight_SystemUsersmodifiedby

		/// <summary>
		/// Suffix 3 selects "modifiedby" for msdyn_knowledgesearchinsight; column names given as
		/// strings reach the helper in the order the caller wrote them.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKnowledgeSearchInsights3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_knowledgesearchinsight", "modifiedby", columns);
		}
		/// <summary>
		/// ColumnSet form of the suffix-3 lookup; only the argument type differs from the string
		/// overload above.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKnowledgeSearchInsights3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_knowledgesearchinsight", "modifiedby", columns);
		}

        #endregion

		#region knowledgesearchinsight_SystemUsersmodifiedonbehalfby

		/// <summary>
		/// Suffix 4 selects "modifiedonbehalfby". Like every method here, it reads this.Id at call
		/// time, so the query follows whatever Id the proxy holds when invoked rather than when it
		/// was built.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKnowledgeSearchInsights4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_knowledgesearchinsight", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// ColumnSet counterpart of GetKnowledgeSearchInsights4 with identical table and attribute
		/// literals.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKnowledgeSearchInsights4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_knowledgesearchinsight", "modifiedonbehalfby", columns);
		}

        #endregion

		#region knowledgesearchinsight_SystemUsers

		/// <summary>
		/// Suffix 5 selects "owninguser", the same attribute GetKnowledgeInteractionInsights5 uses,
		/// but here it targets msdyn_knowledgesearchinsight and both overloads are present.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKnowledgeSearchInsights5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_knowledgesearchinsight", "owninguser", columns);
		}
		/// <summary>
		/// ColumnSet form of the owninguser lookup on msdyn_knowledgesearchinsight.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKnowledgeSearchInsights5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_knowledgesearchinsight", "owninguser", columns);
		}

        #endregion

		#region msdyn_macrosession_SystemUserscreatedby

		/// <summary>
		/// The method name does not match the table it queries: GetMacroRunHistories passes
		/// msdyn_macrosession, so a search for the table name will not find this method. No suffix
		/// means "createdby".
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMacroRunHistories(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_macrosession", "createdby", columns);
		}
		/// <summary>
		/// ColumnSet twin; both overloads must keep "msdyn_macrosession" and "createdby" in step.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMacroRunHistories(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_macrosession", "createdby", columns);
		}

        #endregion

		#region msdyn_macrosession_SystemUserscreatedonbehalfby

		/// <summary>
		/// Suffix 2 on the macrosession lookups, passing "createdonbehalfby".
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMacroRunHistories2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_macrosession", "createdonbehalfby", columns);
		}
		/// <summary>
		/// ColumnSet form of the suffix-2 macrosession lookup with the same two literals.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMacroRunHistories2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_macrosession", "createdonbehalfby", columns);
		}

        #endregion

		#region msdyn_macrosession_SystemUsersmodifiedby

		/// <summary>
		/// Suffix 3, "modifiedby", for msdyn_macrosession. Both overloads share one name, so the
		/// static type of the second argument decides which one runs.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMacroRunHistories3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_macrosession", "modifiedby", columns);
		}
		/// <summary>
		/// ColumnSet form of the suffix-3 macrosession lookup.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMacroRunHistories3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_macrosession", "modifiedby", columns);
		}

        #endregion

		#region msdyn_macrosession_SystemUsersmodifiedonbehalfby

		/// <summary>
		/// Suffix 4 passes "modifiedonbehalfby" for msdyn_macrosession.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMacroRunHistories4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_macrosession", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// ColumnSet twin of GetMacroRunHistories4.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMacroRunHistories4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_macrosession", "modifiedonbehalfby", columns);
		}

        #endregion

		#region msdyn_macrosession_SystemUsers

		/// <summary>
		/// Suffix 5 passes "owninguser" for msdyn_macrosession, completing all five attributes for
		/// this table.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMacroRunHistories5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_macrosession", "owninguser", columns);
		}
		/// <summary>
		/// ColumnSet form of the macrosession owner lookup.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMacroRunHistories5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_macrosession", "owninguser", columns);
		}

        #endregion

		#region msdyn_migrationtracker_SystemUserscreatedby

		/// <summary>
		/// First of the msdyn_migrationtracker set; no suffix means "createdby". A call such as
		/// GetMigrationTrackers(service, "a", "b") reaches the helper with a two-element string
		/// array.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMigrationTrackers(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_migrationtracker", "createdby", columns);
		}
		/// <summary>
		/// ColumnSet form of the createdby lookup on msdyn_migrationtracker.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMigrationTrackers(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_migrationtracker", "createdby", columns);
		}

        #endregion

		#region msdyn_migrationtracker_SystemUserscreatedonbehalfby

		/// <summary>
		/// Suffix 2, "createdonbehalfby", on msdyn_migrationtracker.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMigrationTrackers2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_migrationtracker", "createdonbehalfby", columns);
		}
		/// <summary>
		/// ColumnSet twin of GetMigrationTrackers2.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMigrationTrackers2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_migrationtracker", "createdonbehalfby", columns);
		}

        #endregion

		#region msdyn_migrationtracker_SystemUsersmodifiedby

		/// <summary>
		/// Suffix 3, "modifiedby", on msdyn_migrationtracker.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMigrationTrackers3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_migrationtracker", "modifiedby", columns);
		}
		/// <summary>
		/// ColumnSet twin of GetMigrationTrackers3.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMigrationTrackers3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_migrationtracker", "modifiedby", columns);
		}

        #endregion

		#region msdyn_migrationtracker_SystemUsersmodifiedonbehalfby

		/// <summary>
		/// Suffix 4, "modifiedonbehalfby", on msdyn_migrationtracker.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMigrationTrackers4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_migrationtracker", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// ColumnSet twin of GetMigrationTrackers4.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMigrationTrackers4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_migrationtracker", "modifiedonbehalfby", columns);
		}

        #endregion

		#region msdyn_migrationtracker_SystemUsers

		/// <summary>
		/// Suffix 5, "owninguser", on msdyn_migrationtracker; all five attributes are covered for
		/// this table.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMigrationTrackers5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_migrationtracker", "owninguser", columns);
		}
		/// <summary>
		/// ColumnSet form of the migration tracker owner lookup.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMigrationTrackers5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_migrationtracker", "owninguser", columns);
		}

        #endregion

		#region mlresultcache_SystemUserscreatedby

		/// <summary>
		/// GetResultCaches queries msdyn_mlresultcache with "createdby". This table's set stops at
		/// suffix 4, so GetResultCaches5 does not exist and there is no owninguser lookup for it.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetResultCaches(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_mlresultcache", "createdby", columns);
		}
		/// <summary>
		/// ColumnSet twin of the createdby lookup on msdyn_mlresultcache.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetResultCaches(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_mlresultcache", "createdby", columns);
		}

        #endregion

		#region mlresultcache_SystemUserscreatedonbehalfby

		/// <summary>
		/// Suffix 2, "createdonbehalfby", on msdyn_mlresultcache.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetResultCaches2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_mlresultcache", "createdonbehalfby", columns);
		}
		/// <summary>
		/// ColumnSet twin of GetResultCaches2.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetResultCaches2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_mlresultcache", "createdonbehalfby", columns);
		}

        #endregion

		#region mlresultcache_SystemUsersmodifiedby

		/// <summary>
		/// Suffix 3, "modifiedby", on msdyn_mlresultcache.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetResultCaches3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_mlresultcache", "modifiedby", columns);
		}
		/// <summary>
		/// ColumnSet twin of GetResultCaches3.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetResultCaches3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_mlresultcache", "modifiedby", columns);
		}

        #endregion

		#region mlresultcache_SystemUsersmodifiedonbehalfby

		/// <summary>
		/// Suffix 4, "modifiedonbehalfby"; this is the last lookup for msdyn_mlresultcache.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetResultCaches4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_mlresultcache", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// ColumnSet twin of GetResultCaches4.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetResultCaches4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_mlresultcache", "modifiedonbehalfby", columns);
		}

        #endregion

		#region msdyn_msteamssetting_SystemUserscreatedby

		/// <summary>
		/// For msdyn_msteamssetting the method name keeps the table literal as
		/// GetMsdyn_msteamssetting, and the unsuffixed form passes "createdby".
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMsdyn_msteamssetting(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_msteamssetting", "createdby", columns);
		}
		/// <summary>
		/// ColumnSet twin of the createdby lookup on msdyn_msteamssetting.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMsdyn_msteamssetting(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_msteamssetting", "createdby", columns);
		}

        #endregion

		#region msdyn_msteamssetting_SystemUserscreatedonbehalfby

		/// <summary>
		/// Suffix 2, "createdonbehalfby", on msdyn_msteamssetting.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMsdyn_msteamssetting2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_msteamssetting", "createdonbehalfby", columns);
		}
		/// <summary>
		/// ColumnSet twin of GetMsdyn_msteamssetting2.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMsdyn_msteamssetting2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_msteamssetting", "createdonbehalfby", columns);
		}

        #endregion

		#region msdyn_msteamssetting_SystemUsersmodifiedby

		/// <summary>
		/// Suffix 3, "modifiedby", on msdyn_msteamssetting.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMsdyn_msteamssetting3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_msteamssetting", "modifiedby", columns);
		}
		/// <summary>
		/// ColumnSet twin of GetMsdyn_msteamssetting3.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMsdyn_msteamssetting3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_msteamssetting", "modifiedby", columns);
		}

        #endregion

		#region msdyn_msteamssetting_SystemUsersmodifiedonbehalfby

		/// <summary>
		/// Suffix 4, "modifiedonbehalfby", on msdyn_msteamssetting.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMsdyn_msteamssetting4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_msteamssetting", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// ColumnSet twin of GetMsdyn_msteamssetting4.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMsdyn_msteamssetting4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_msteamssetting", "modifiedonbehalfby", columns);
		}

        #endregion

		#region msdyn_msteamssetting_SystemUsers

		/// <summary>
		/// Suffix 5, "owninguser", on msdyn_msteamssetting.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMsdyn_msteamssetting5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_msteamssetting", "owninguser", columns);
		}
		/// <summary>
		/// ColumnSet form of the msteamssetting owner lookup.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMsdyn_msteamssetting5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_msteamssetting", "owninguser", columns);
		}

        #endregion

		#region msdyn_msteamssettingsv2_SystemUserscreatedby

		/// <summary>
		/// For msdyn_msteamssettingsv2 the suffix digit is appended straight after v2, so
		/// GetMsdyn_msteamssettingsv22 is the suffix-2 lookup on this same table, not a different
		/// table. This unsuffixed form passes "createdby".
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMsdyn_msteamssettingsv2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_msteamssettingsv2", "createdby", columns);
		}
		/// <summary>
		/// ColumnSet twin of the createdby lookup on msdyn_msteamssettingsv2.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMsdyn_msteamssettingsv2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_msteamssettingsv2", "createdby", columns);
		}

        #endregion

		#region msdyn_msteamssettingsv2_SystemUserscreatedonbehalfby

		/// <summary>
		/// Suffix 2 appended after v2: passes "createdonbehalfby" for msdyn_msteamssettingsv2.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMsdyn_msteamssettingsv22(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_msteamssettingsv2", "createdonbehalfby", columns);
		}
		/// <summary>
		/// ColumnSet twin of GetMsdyn_msteamssettingsv22.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMsdyn_msteamssettingsv22(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_msteamssettingsv2", "createdonbehalfby", columns);
		}

        #endregion

		#region msdyn_msteamssettingsv2_SystemUsersmodifiedby

		/// <summary>
		/// Suffix 3 appended after v2: passes "modifiedby" for msdyn_msteamssettingsv2.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMsdyn_msteamssettingsv23(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_msteamssettingsv2", "modifiedby", columns);
		}
		/// <summary>
		/// ColumnSet twin of GetMsdyn_msteamssettingsv23.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMsdyn_msteamssettingsv23(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_msteamssettingsv2", "modifiedby", columns);
		}

        #endregion

		#region msdyn_msteamssettingsv2_SystemUsersmodifiedonbehalfby

		/// <summary>
		/// Suffix 4 appended after v2: passes "modifiedonbehalfby". No v25 owner lookup exists for
		/// msdyn_msteamssettingsv2.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMsdyn_msteamssettingsv24(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_msteamssettingsv2", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// ColumnSet twin of GetMsdyn_msteamssettingsv24.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMsdyn_msteamssettingsv24(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_msteamssettingsv2", "modifiedonbehalfby", columns);
		}

        #endregion

		#region notesanalysisconfig_SystemUserscreatedby

		/// <summary>
		/// GetNotesAnalysisConfigs queries msdyn_notesanalysisconfig with "createdby".
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetNotesAnalysisConfigs(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_notesanalysisconfig", "createdby", columns);
		}
		/// <summary>
		/// ColumnSet twin of the createdby lookup on msdyn_notesanalysisconfig.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetNotesAnalysisConfigs(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_notesanalysisconfig", "createdby", columns);
		}

        #endregion

		#region notesanalysisconfig_SystemUserscreatedonbehalfby

		/// <summary>
		/// Suffix 2, "createdonbehalfby", on msdyn_notesanalysisconfig.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetNotesAnalysisConfigs2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_notesanalysisconfig", "createdonbehalfby", columns);
		}
		/// <summary>
		/// ColumnSet twin of GetNotesAnalysisConfigs2.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetNotesAnalysisConfigs2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_notesanalysisconfig", "createdonbehalfby", columns);
		}

        #endregion

		#region notesanalysisconfig_SystemUsersmodifiedby

		/// <summary>
		/// Suffix 3, "modifiedby", on msdyn_notesanalysisconfig.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetNotesAnalysisConfigs3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_notesanalysisconfig", "modifiedby", columns);
		}
		/// <summary>
		/// ColumnSet twin of GetNotesAnalysisConfigs3.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetNotesAnalysisConfigs3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_notesanalysisconfig", "modifiedby", columns);
		}

        #endregion

		#region notesanalysisconfig_SystemUsersmodifiedonbehalfby

		/// <summary>
		/// Suffix 4, "modifiedonbehalfby", on msdyn_notesanalysisconfig.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetNotesAnalysisConfigs4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_notesanalysisconfig", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// ColumnSet twin of GetNotesAnalysisConfigs4.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetNotesAnalysisConfigs4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_notesanalysisconfig", "modifiedonbehalfby", columns);
		}

        #endregion

		#region notesanalysisconfig_SystemUsers

		/// <summary>
		/// Suffix 5, "owninguser", on msdyn_notesanalysisconfig.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetNotesAnalysisConfigs5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_notesanalysisconfig", "owninguser", columns);
		}
		/// <summary>
		/// ColumnSet form of the notes analysis config owner lookup.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetNotesAnalysisConfigs5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_notesanalysisconfig", "owninguser", columns);
		}

        #endregion

		#region msdyn_notificationfield_SystemUserscreatedby

		/// <summary>
		/// GetNotificationFields queries msdyn_notificationfield with "createdby".
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetNotificationFields(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_notificationfield", "createdby", columns);
		}
		/// <summary>
		/// ColumnSet twin of the createdby lookup on msdyn_notificationfield.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetNotificationFields(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_notificationfield", "createdby", columns);
		}

        #endregion

		#region msdyn_notificationfield_SystemUserscreatedonbehalfby

		/// <summary>
		/// Suffix 2, "createdonbehalfby", on msdyn_notificationfield.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetNotificationFields2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_notificationfield", "createdonbehalfby", columns);
		}
		/// <summary>
		/// ColumnSet twin of GetNotificationFields2.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetNotificationFields2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_notificationfield", "createdonbehalfby", columns);
		}

        #endregion

		#region msdyn_notificationfield_SystemUsersmodifiedby

		/// <summary>
		/// Suffix 3, "modifiedby", on msdyn_notificationfield.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetNotificationFields3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_notificationfield", "modifiedby", columns);
		}
		/// <summary>
		/// ColumnSet twin of GetNotificationFields3.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetNotificationFields3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_notificationfield", "modifiedby", columns);
		}

        #endregion

		#region msdyn_notificationfield_SystemUsersmodifiedonbehalfby

		/// <summary>
		/// Suffix 4, "modifiedonbehalfby", on msdyn_notificationfield.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetNotificationFields4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_notificationfield", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// ColumnSet twin of GetNotificationFields4.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetNotificationFields4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_notificationfield", "modifiedonbehalfby", columns);
		}

        #endregion

		#region msdyn_notificationfield_SystemUsers

		/// <summary>
		/// Suffix 5, "owninguser", on msdyn_notificationfield.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetNotificationFields5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_notificationfield", "owninguser", columns);
		}
		/// <summary>
		/// ColumnSet form of the notification field owner lookup.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetNotificationFields5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_notificationfield", "owninguser", columns);
		}

        #endregion

		#region msdyn_notificationtemplate_SystemUserscreatedby

		/// <summary>
		/// GetNotificationTemplates queries msdyn_notificationtemplate with "createdby".
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetNotificationTemplates(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_notificationtemplate", "createdby", columns);
		}
		/// <summary>
		/// ColumnSet twin of the createdby lookup on msdyn_notificationtemplate.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetNotificationTemplates(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_notificationtemplate", "createdby", columns);
		}

        #endregion

		#region msdyn_notificationtemplate_SystemUserscreatedonbehalfby

		/// <summary>
		/// Suffix 2, "createdonbehalfby", on msdyn_notificationtemplate.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetNotificationTemplates2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_notificationtemplate", "createdonbehalfby", columns);
		}
		/// <summary>
		/// ColumnSet twin of GetNotificationTemplates2.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetNotificationTemplates2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_notificationtemplate", "createdonbehalfby", columns);
		}

        #endregion

		#region msdyn_notificationtemplate_SystemUsersmodifiedby

		/// <summary>
		/// Suffix 3, "modifiedby", on msdyn_notificationtemplate.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetNotificationTemplates3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_notificationtemplate", "modifiedby", columns);
		}
		/// <summary>
		/// ColumnSet twin of GetNotificationTemplates3.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetNotificationTemplates3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_notificationtemplate", "modifiedby", columns);
		}

        #endregion

		#region msdyn_notificationtemplate_SystemUsersmodifiedonbehalfby

		/// <summary>
		/// Suffix 4, "modifiedonbehalfby", on msdyn_notificationtemplate.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetNotificationTemplates4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_notificationtemplate", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// ColumnSet twin of GetNotificationTemplates4.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetNotificationTemplates4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_notificationtemplate", "modifiedonbehalfby", columns);
		}

        #endregion

		#region msdyn_notificationtemplate_SystemUsers

		/// <summary>
		/// Suffix 5 passes "owninguser" for msdyn_notificationtemplate. Only the params string form
		/// exists under this name, so a caller holding a ColumnSet cannot pass it here and must
		/// list the column names instead; a call with just the service sends an empty array.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetNotificationTemplates5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_notificationtemplate", "owninguser", columns);
		}

        #endregion
	}
}
