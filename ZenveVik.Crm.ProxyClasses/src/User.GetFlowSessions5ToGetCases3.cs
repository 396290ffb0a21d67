	#pragma warning disable CS1591

namespace ZenveVik.Crm.ProxyClasses
{
	public partial class User : BaseProxyClass
	{
        #region CreateRelation OneToMany

        #region flowsession_user5

        /// <summary>
        /// Returns flowsession records whose owninguser lookup refers to this user; owninguser is
        /// the standard Dataverse lookup for the user who owns a record. The params form lets
        /// callers name columns inline. When called with no column names, C# passes an empty array
        /// rather than null, so an empty list of names reaches the helper unchanged.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFlowSessions5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // The Id passed here is this instance's own Id, so the instance should already
            // identify a stored user before the call; the service argument decides which
            // organization is queried.
            return GetRelatedOneToManyEntities(service, this.Id, "flowsession", "owninguser", columns);
        }

        /// <summary>
        /// ColumnSet overload of GetFlowSessions5, for callers that already hold a
        /// Microsoft.Xrm.Sdk.Query.ColumnSet, for example one built with the all-columns flag. It
        /// must keep the same entity and attribute strings as the params overload above, or the two
        /// forms would return different records.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFlowSessions5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "flowsession", "owninguser", columns);
        }
        #endregion
        #region goal_owner_systemuser

        /// <summary>
        /// Returns goal records whose createdby lookup refers to this user, the standard lookup for
        /// the user who created the record. The numbered variants GetGoals2 to GetGoals6 differ
        /// from this one only in the attribute string they pass.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetGoals(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // The entity and attribute names are logical names, which are lower case in Dataverse;
            // a misspelt name is not caught at compile time and only shows up when the query runs.
            return GetRelatedOneToManyEntities(service, this.Id, "goal", "createdby", columns);
        }

        /// <summary>
        /// Same goal and createdby query as the params overload, with the columns supplied as a
        /// ColumnSet.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetGoals(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "goal", "createdby", columns);
        }
        #endregion
        #region goal_owner_systemuser2

        /// <summary>
        /// Goals whose createdonbehalfby lookup refers to this user, the standard lookup for the
        /// delegate user who created a record on another user's behalf. A user can therefore appear
        /// in this list for goals where some other user is the createdby value.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetGoals2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "goal", "createdonbehalfby", columns);
        }

        /// <summary>
        /// ColumnSet form of GetGoals2; it keeps the same goal and createdonbehalfby pair.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetGoals2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "goal", "createdonbehalfby", columns);
        }
        #endregion
        #region goal_owner_systemuser3

        /// <summary>
        /// Goals whose modifiedby lookup refers to this user, the standard lookup for the last user
        /// who changed the record. Because that value moves with each update, repeating the call
        /// can return a different set once others have edited the goals.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetGoals3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "goal", "modifiedby", columns);
        }

        /// <summary>
        /// ColumnSet form of GetGoals3, same goal and modifiedby pair.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetGoals3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "goal", "modifiedby", columns);
        }
        #endregion
        #region goal_owner_systemuser4

        /// <summary>
        /// Goals whose modifiedonbehalfby lookup refers to this user, the delegate who last changed
        /// the record for someone else.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetGoals4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "goal", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// ColumnSet form of GetGoals4, same goal and modifiedonbehalfby pair.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetGoals4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "goal", "modifiedonbehalfby", columns);
        }
        #endregion
        #region goal_owner_systemuser5

        /// <summary>
        /// Goals whose owninguser lookup refers to this user. The numeric suffix does not stand for
        /// a fixed attribute across entities: GetGoals5 reads owninguser, while GetImports5 reads
        /// modifiedonbehalfby. Check the attribute string rather than guessing from the number.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetGoals5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "goal", "owninguser", columns);
        }

        /// <summary>
        /// ColumnSet form of GetGoals5, same goal and owninguser pair.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetGoals5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "goal", "owninguser", columns);
        }
        #endregion
        #region goal_owner_systemuser6

        /// <summary>
        /// Goals whose goalownerid lookup refers to this user. On goals this attribute is separate
        /// from owninguser, so GetGoals5 and GetGoals6 can return different sets for the same user.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetGoals6(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "goal", "goalownerid", columns);
        }

        /// <summary>
        /// ColumnSet form of GetGoals6, same goal and goalownerid pair.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetGoals6(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "goal", "goalownerid", columns);
        }
        #endregion
        #region goalrollupquery_owner_systemuser

        /// <summary>
        /// Returns goalrollupquery records whose createdby lookup refers to this user. The region
        /// label above says owner, but the attribute actually passed is createdby, and the string
        /// is what decides the result.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRollupQueries(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "goalrollupquery", "createdby", columns);
        }

        /// <summary>
        /// ColumnSet form of GetRollupQueries, same goalrollupquery and createdby pair.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRollupQueries(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "goalrollupquery", "createdby", columns);
        }
        #endregion
        #region goalrollupquery_owner_systemuser2

        /// <summary>
        /// Rollup queries whose createdonbehalfby lookup refers to this user.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRollupQueries2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "goalrollupquery", "createdonbehalfby", columns);
        }

        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRollupQueries2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "goalrollupquery", "createdonbehalfby", columns);
        }
        #endregion
        #region goalrollupquery_owner_systemuser3

        /// <summary>
        /// Rollup queries whose modifiedby lookup refers to this user, which tracks the latest
        /// editor and so changes over time.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRollupQueries3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "goalrollupquery", "modifiedby", columns);
        }

        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRollupQueries3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "goalrollupquery", "modifiedby", columns);
        }
        #endregion
        #region goalrollupquery_owner_systemuser4

        /// <summary>
        /// Rollup queries whose modifiedonbehalfby lookup refers to this user.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRollupQueries4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "goalrollupquery", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// ColumnSet form of GetRollupQueries4, same goalrollupquery and modifiedonbehalfby pair.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRollupQueries4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "goalrollupquery", "modifiedonbehalfby", columns);
        }
        #endregion
        #region system_user_data_imports

        /// <summary>
        /// Returns import records whose createdonbehalfby lookup refers to this user. Note the
        /// ordering in this group: the unsuffixed name uses createdonbehalfby and GetDataImports3
        /// uses createdby, which is the reverse of the Goals group, where the unsuffixed name uses
        /// createdby.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDataImports(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "import", "createdonbehalfby", columns);
        }

        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDataImports(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "import", "createdonbehalfby", columns);
        }
        #endregion
        #region system_user_data_imports2

        /// <summary>
        /// Import records whose modifiedonbehalfby lookup refers to this user.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDataImports2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "import", "modifiedonbehalfby", columns);
        }

        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDataImports2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "import", "modifiedonbehalfby", columns);
        }
        #endregion
        #region system_user_data_imports3

        /// <summary>
        /// Import records whose createdby lookup refers to this user.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDataImports3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "import", "createdby", columns);
        }

        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDataImports3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "import", "createdby", columns);
        }
        #endregion
        #region system_user_data_imports4

        /// <summary>
        /// Import records whose modifiedby lookup refers to this user.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDataImports4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "import", "modifiedby", columns);
        }

        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDataImports4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "import", "modifiedby", columns);
        }
        #endregion
        #region system_user_data_imports5

        /// <summary>
        /// Import records whose owninguser lookup refers to this user.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDataImports5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "import", "owninguser", columns);
        }

        /// <summary>
        /// ColumnSet form of GetDataImports5, same import and owninguser pair.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDataImports5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "import", "owninguser", columns);
        }
        #endregion
        #region system_user_import_data

        /// <summary>
        /// Returns importdata records, a separate entity from import despite the similar method
        /// names, whose createdonbehalfby lookup refers to this user. This group follows the same
        /// suffix-to-attribute order as the DataImports group.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetImportData(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "importdata", "createdonbehalfby", columns);
        }

        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetImportData(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "importdata", "createdonbehalfby", columns);
        }
        #endregion
        #region system_user_import_data2

        /// <summary>
        /// Importdata records whose modifiedonbehalfby lookup refers to this user.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetImportData2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "importdata", "modifiedonbehalfby", columns);
        }

        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetImportData2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "importdata", "modifiedonbehalfby", columns);
        }
        #endregion
        #region system_user_import_data3

        /// <summary>
        /// Importdata records whose createdby lookup refers to this user.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetImportData3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "importdata", "createdby", columns);
        }

        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetImportData3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "importdata", "createdby", columns);
        }
        #endregion
        #region system_user_import_data4

        /// <summary>
        /// Importdata records whose modifiedby lookup refers to this user.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetImportData4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "importdata", "modifiedby", columns);
        }

        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetImportData4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "importdata", "modifiedby", columns);
        }
        #endregion
        #region system_user_import_data5

        /// <summary>
        /// Importdata records whose owninguser lookup refers to this user.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetImportData5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "importdata", "owninguser", columns);
        }

        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetImportData5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "importdata", "owninguser", columns);
        }
        #endregion
        #region system_user_import_mappings

        /// <summary>
        /// Returns importentitymapping records whose createdby lookup refers to this user. In this
        /// group the suffix order changes again: 2 is createdonbehalfby, 3 is modifiedby and 4 is
        /// modifiedonbehalfby.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetImportEntityMappings(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "importentitymapping", "createdby", columns);
        }

        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetImportEntityMappings(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "importentitymapping", "createdby", columns);
        }
        #endregion
        #region system_user_import_mappings2

        /// <summary>
        /// Importentitymapping records whose createdonbehalfby lookup refers to this user.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetImportEntityMappings2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "importentitymapping", "createdonbehalfby", columns);
        }

        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetImportEntityMappings2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "importentitymapping", "createdonbehalfby", columns);
        }
        #endregion
        #region system_user_import_mappings3

        /// <summary>
        /// Importentitymapping records whose modifiedby lookup refers to this user.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetImportEntityMappings3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "importentitymapping", "modifiedby", columns);
        }

        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetImportEntityMappings3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "importentitymapping", "modifiedby", columns);
        }
        #endregion
        #region system_user_import_mappings4

        /// <summary>
        /// Importentitymapping records whose modifiedonbehalfby lookup refers to this user.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetImportEntityMappings4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "importentitymapping", "modifiedonbehalfby", columns);
        }

        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetImportEntityMappings4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "importentitymapping", "modifiedonbehalfby", columns);
        }
        #endregion
        #region systemuser_imports

        /// <summary>
        /// Returns importfile records whose recordsownerid lookup refers to this user. This is the
        /// only pair in this part of the class that uses recordsownerid. On importfile it is a
        /// different attribute from owninguser, which GetImports6 reads, so the two methods can
        /// return different files.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetImports(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "importfile", "recordsownerid", columns);
        }

        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetImports(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "importfile", "recordsownerid", columns);
        }
        #endregion
        #region systemuser_imports2

        /// <summary>
        /// Importfile records whose createdby lookup refers to this user; in this group the
        /// createdby query sits at suffix 2 because the unsuffixed name is taken by recordsownerid.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetImports2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "importfile", "createdby", columns);
        }

        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetImports2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "importfile", "createdby", columns);
        }
        #endregion
        #region systemuser_imports3

        /// <summary>
        /// Importfile records whose createdonbehalfby lookup refers to this user.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetImports3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "importfile", "createdonbehalfby", columns);
        }

        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetImports3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "importfile", "createdonbehalfby", columns);
        }
        #endregion
        #region systemuser_imports4

        /// <summary>
        /// Importfile records whose modifiedby lookup refers to this user.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetImports4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "importfile", "modifiedby", columns);
        }

        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetImports4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "importfile", "modifiedby", columns);
        }
        #endregion
        #region systemuser_imports5

        /// <summary>
        /// Importfile records whose modifiedonbehalfby lookup refers to this user.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetImports5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "importfile", "modifiedonbehalfby", columns);
        }

        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetImports5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "importfile", "modifiedonbehalfby", columns);
        }
        #endregion
        #region systemuser_imports6

        /// <summary>
        /// Importfile records whose owninguser lookup refers to this user.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetImports6(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "importfile", "owninguser", columns);
        }

        /// <summary>
        /// ColumnSet form of GetImports6, same importfile and owninguser pair.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetImports6(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "importfile", "owninguser", columns);
        }
        #endregion
        #region system_user_import_jobs

        /// <summary>
        /// Returns importjob records whose createdby lookup refers to this user; suffixes 2 to 4
        /// move through createdonbehalfby, modifiedby and modifiedonbehalfby.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetImportJobs(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "importjob", "createdby", columns);
        }

        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetImportJobs(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "importjob", "createdby", columns);
        }
        #endregion
        #region system_user_import_jobs2

        /// <summary>
        /// Importjob records whose createdonbehalfby lookup refers to this user.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetImportJobs2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "importjob", "createdonbehalfby", columns);
        }

        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetImportJobs2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "importjob", "createdonbehalfby", columns);
        }
        #endregion
        #region system_user_import_jobs3

        /// <summary>
        /// Importjob records whose modifiedby lookup refers to this user.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetImportJobs3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "importjob", "modifiedby", columns);
        }

        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetImportJobs3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "importjob", "modifiedby", columns);
        }
        #endregion
        #region system_user_import_jobs4

        /// <summary>
        /// Importjob records whose modifiedonbehalfby lookup refers to this user.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetImportJobs4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "importjob", "modifiedonbehalfby", columns);
        }

        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetImportJobs4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "importjob", "modifiedonbehalfby", columns);
        }
        #endregion
        #region system_user_import_logs

        /// <summary>
        /// Returns importlog records whose createdonbehalfby lookup refers to this user. This group
        /// uses the same suffix order as DataImports and ImportData, with createdby at suffix 3.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetImportLogs(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "importlog", "createdonbehalfby", columns);
        }

        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetImportLogs(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "importlog", "createdonbehalfby", columns);
        }
        #endregion
        #region system_user_import_logs2

        /// <summary>
        /// Importlog records whose modifiedonbehalfby lookup refers to this user.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetImportLogs2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "importlog", "modifiedonbehalfby", columns);
        }

        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetImportLogs2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "importlog", "modifiedonbehalfby", columns);
        }
        #endregion
        #region system_user_import_logs3

        /// <summary>
        /// Importlog records whose createdby lookup refers to this user.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetImportLogs3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "importlog", "createdby", columns);
        }

        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetImportLogs3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "importlog", "createdby", columns);
        }
        #endregion
        #region system_user_import_logs4

        /// <summary>
        /// Importlog records whose modifiedby lookup refers to this user.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetImportLogs4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "importlog", "modifiedby", columns);
        }

        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetImportLogs4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "importlog", "modifiedby", columns);
        }
        #endregion
        #region system_user_import_logs5

        /// <summary>
        /// Importlog records whose owninguser lookup refers to this user.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetImportLogs5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "importlog", "owninguser", columns);
        }

        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetImportLogs5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "importlog", "owninguser", columns);
        }
        #endregion
        #region system_user_import_maps

        /// <summary>
        /// Returns importmap records whose createdonbehalfby lookup refers to this user. The
        /// methods are named DataMaps, but the entity string is importmap, and that string is what
        /// gets queried.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDataMaps(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "importmap", "createdonbehalfby", columns);
        }

        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDataMaps(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "importmap", "createdonbehalfby", columns);
        }
        #endregion
        #region system_user_data_maps2

        /// <summary>
        /// Importmap records whose modifiedonbehalfby lookup refers to this user.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDataMaps2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "importmap", "modifiedonbehalfby", columns);
        }

        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDataMaps2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "importmap", "modifiedonbehalfby", columns);
        }
        #endregion
        #region system_user_data_maps3

        /// <summary>
        /// Importmap records whose createdby lookup refers to this user.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDataMaps3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "importmap", "createdby", columns);
        }

        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDataMaps3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "importmap", "createdby", columns);
        }
        #endregion
        #region system_user_data_maps4

        /// <summary>
        /// Importmap records whose modifiedby lookup refers to this user.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDataMaps4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "importmap", "modifiedby", columns);
        }

        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDataMaps4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "importmap", "modifiedby", columns);
        }
        #endregion
        #region system_user_data_maps5

        /// <summary>
        /// Importmap records whose owninguser lookup refers to this user.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDataMaps5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "importmap", "owninguser", columns);
        }

        /// <summary>
        /// ColumnSet form of GetDataMaps5, same importmap and owninguser pair.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDataMaps5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "importmap", "owninguser", columns);
        }
        #endregion
        #region incident_owning_user

        /// <summary>
        /// Returns incident (case) records whose createdby lookup refers to this user. The region
        /// label mentions the owning user, but the attribute passed here is createdby, so owned
        /// cases are not what this method selects.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCases(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "incident", "createdby", columns);
        }

        /// <summary>
        /// ColumnSet form of GetCases, same incident and createdby pair.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCases(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "incident", "createdby", columns);
        }
        #endregion
        #region incident_owning_user2

        /// <summary>
        /// Cases whose createdonbehalfby lookup refers to this user.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCases2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "incident", "createdonbehalfby", columns);
        }

        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCases2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "incident", "createdonbehalfby", columns);
        }
        #endregion
        #region incident_owning_user3

        /// <summary>
        /// Cases whose modifiedby lookup refers to this user. Only the column-name form of
        /// GetCases3 appears here, so a caller with a ColumnSet must pass its column names through
        /// this params overload.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCases3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "incident", "modifiedby", columns);
        }
        #endregion

        #endregion

    }
}
#pragma warning restore CS1591
