/*
 * Fetches the records of other tables that point back to this user through one of the standard
 * user lookup columns: creator, creating delegate, last modifier, modifying delegate or owning
 * user. Every method is a one-line call to the inherited GetRelatedOneToManyEntities, which gets
 * the service, this record's Id, a related table's logical name and the column to match. None of
 * the methods keeps state or depends on the others, so they can be called in any order. Most names
 * come in overload pairs that differ only in whether columns arrive as loose attribute names or as
 * a prepared ColumnSet, and within a family the suffix picks the lookup column.
 */
namespace ZenveVik.Crm.ProxyClasses
{
	#region Entities

	#region User

	/// <summary>
	/// 'SystemUser'.<br />
	/// "Person with access to the Microsoft Dynamics 365 system, and who owns objects in the Microsoft Dynamics 365 database."
	/// </summary>
	public partial class User : BaseProxyClass
	{
		#region Properties
		#endregion

		#region Functions
        /// <summary>
        /// Fetches convertrule rows whose createdby column holds this user's Id. The unsuffixed
        /// name stands for createdby here, and suffixes 2 to 5 move through the other user columns
        /// in a fixed order that most families below repeat.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRecordCreationAndUpdateRules(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // The arguments go positionally: service, value to match, related table, column on
            // that table, then the columns to return. Swapping the two string literals would ask
            // for a table named after a column, so keep their order.
            return GetRelatedOneToManyEntities(service, Id, "convertrule", "createdby", columns);
        }
        /// <summary>
        /// This params string[] overload lets callers list attribute names inline. For example,
        /// GetRecordCreationAndUpdateRules2(service, "name", "description") builds a two-element
        /// array, and calling it with only the service passes an empty array, not null.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRecordCreationAndUpdateRules2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // createdonbehalfby is matched here instead of createdby, so a rule appears under this
            // suffix only when this user's Id is stored in that column. The same rule can also
            // show up under the unsuffixed name.
            return GetRelatedOneToManyEntities(service, Id, "convertrule", "createdonbehalfby", columns);
        }
        /// <summary>
        /// The ColumnSet overload takes a column set built beforehand, which suits callers that
        /// reuse one set across several queries. A bare null second argument is ambiguous between
        /// the two overloads in C#, because null converts to both string[] and ColumnSet, so it
        /// must be cast to pick one.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRecordCreationAndUpdateRules2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // The body is the same as the string overload's, so only the form of the column list
            // decides which overload runs. Changing the table or column in one of the pair and not
            // the other would make the two overloads return different rows.
            return GetRelatedOneToManyEntities(service, Id, "convertrule", "createdonbehalfby", columns);
        }
        /// <summary>
        /// Suffix 3 matches modifiedby, which on the platform is the user who last changed the row.
        /// A rule this user created but someone else later edited therefore shows up under suffix 1
        /// and not under suffix 3.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRecordCreationAndUpdateRules3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "convertrule", "modifiedby", columns);
        }
        /// <summary>
        /// Same lookup as the string overload above, with the columns supplied as a ColumnSet.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRecordCreationAndUpdateRules3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "convertrule", "modifiedby", columns);
        }
        /// <summary>
        /// Suffix 4 matches modifiedonbehalfby rather than modifiedby. A row counts here only when
        /// this user is stored as the delegate who made the last change, so suffixes 3 and 4 can
        /// return different sets for the same user.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRecordCreationAndUpdateRules4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "convertrule", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// Same modifiedonbehalfby lookup as above, with the column choice passed as a ColumnSet.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRecordCreationAndUpdateRules4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "convertrule", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// Suffix 5 matches owninguser, so it returns only rows owned directly by this user. On the
        /// platform, rows owned by a team keep that owner in a different column and are not matched
        /// by this lookup.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRecordCreationAndUpdateRules5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "convertrule", "owninguser", columns);
        }
        /// <summary>
        /// ColumnSet form of the owninguser lookup on convertrule.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRecordCreationAndUpdateRules5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "convertrule", "owninguser", columns);
        }
        /// <summary>
        /// The convertruleitem family uses the same suffix order as the convertrule family:
        /// unsuffixed for createdby, 2 for createdonbehalfby, 3 for modifiedby and 4 for
        /// modifiedonbehalfby. Its shown methods stop at suffix 4.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRecordCreationAndUpdateRuleItems(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Only the table name differs from the convertrule lookups above. The result is again
            // a plain Entity list, so callers read attributes by logical name.
            return GetRelatedOneToManyEntities(service, Id, "convertruleitem", "createdby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRecordCreationAndUpdateRuleItems(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "convertruleitem", "createdby", columns);
        }
        /// <summary>
        /// Rule items where this user is stored as the creating delegate.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRecordCreationAndUpdateRuleItems2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "convertruleitem", "createdonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRecordCreationAndUpdateRuleItems2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "convertruleitem", "createdonbehalfby", columns);
        }
        /// <summary>
        /// Rule items whose last modifier is this user.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRecordCreationAndUpdateRuleItems3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "convertruleitem", "modifiedby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRecordCreationAndUpdateRuleItems3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "convertruleitem", "modifiedby", columns);
        }
        /// <summary>
        /// Rule items whose last change this user made as a delegate, matched on
        /// modifiedonbehalfby.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRecordCreationAndUpdateRuleItems4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "convertruleitem", "modifiedonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRecordCreationAndUpdateRuleItems4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "convertruleitem", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// Unlike the untyped families, the CustomAPI methods call the generic form with CustomAPI
        /// as the type argument, so the list holds typed proxies instead of raw Entity objects.
        /// These names also spell the column out as a word suffix instead of a number.
        /// </summary>
        public System.Collections.Generic.List<CustomAPI> GetCustomAPIs_CreatedBy(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // The type argument decides the element type of the returned list. The logical name
            // passed next to it must stay customapi so that both refer to the same table.
            return GetRelatedOneToManyEntities<CustomAPI>(service, Id, "customapi", "createdby", columns);
        }
        public System.Collections.Generic.List<CustomAPI> GetCustomAPIs_CreatedBy(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities<CustomAPI>(service, Id, "customapi", "createdby", columns);
        }
        /// <summary>
        /// _Delegate pairs with CreatedBy and matches createdonbehalfby. The two methods read
        /// different columns, so a custom API appears in both lists only if this user's Id is
        /// stored in both columns.
        /// </summary>
        public System.Collections.Generic.List<CustomAPI> GetCustomAPIs_CreatedBy_Delegate(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities<CustomAPI>(service, Id, "customapi", "createdonbehalfby", columns);
        }
        /// <summary>
        /// ColumnSet form of the creating-delegate lookup; it also returns typed CustomAPI proxies.
        /// </summary>
        public System.Collections.Generic.List<CustomAPI> GetCustomAPIs_CreatedBy_Delegate(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities<CustomAPI>(service, Id, "customapi", "createdonbehalfby", columns);
        }
        /// <summary>
        /// ModifiedBy matches the last modifier column, so a custom API created by this user but
        /// last edited by someone else is missing from this list.
        /// </summary>
        public System.Collections.Generic.List<CustomAPI> GetCustomAPIs_ModifiedBy(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities<CustomAPI>(service, Id, "customapi", "modifiedby", columns);
        }
        public System.Collections.Generic.List<CustomAPI> GetCustomAPIs_ModifiedBy(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities<CustomAPI>(service, Id, "customapi", "modifiedby", columns);
        }
        /// <summary>
        /// ModifiedBy_Delegate matches modifiedonbehalfby, which is the delegate counterpart of
        /// ModifiedBy in the same way that CreatedBy_Delegate is the delegate counterpart of
        /// CreatedBy.
        /// </summary>
        public System.Collections.Generic.List<CustomAPI> GetCustomAPIs_ModifiedBy_Delegate(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities<CustomAPI>(service, Id, "customapi", "modifiedonbehalfby", columns);
        }
        public System.Collections.Generic.List<CustomAPI> GetCustomAPIs_ModifiedBy_Delegate(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities<CustomAPI>(service, Id, "customapi", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// OwningUser matches the owninguser column, so only custom APIs owned directly by this
        /// user are returned as typed proxies.
        /// </summary>
        public System.Collections.Generic.List<CustomAPI> GetCustomAPIs_OwningUser(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities<CustomAPI>(service, Id, "customapi", "owninguser", columns);
        }
        /// <summary>
        /// ColumnSet form of the owner lookup with the same typed result.
        /// </summary>
        public System.Collections.Generic.List<CustomAPI> GetCustomAPIs_OwningUser(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities<CustomAPI>(service, Id, "customapi", "owninguser", columns);
        }
        /// <summary>
        /// The customapirequestparameter family goes back to numeric suffixes and untyped Entity
        /// results, even though the CustomAPI family just above returns typed proxies. Attribute
        /// values here are read through the Entity indexer or GetAttributeValue.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomAPIRequestParameters(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // The unsuffixed name matches createdby, as in the convertrule family.
            return GetRelatedOneToManyEntities(service, Id, "customapirequestparameter", "createdby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomAPIRequestParameters(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "customapirequestparameter", "createdby", columns);
        }
        /// <summary>
        /// Suffix 2 selects createdonbehalfby.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomAPIRequestParameters2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "customapirequestparameter", "createdonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomAPIRequestParameters2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "customapirequestparameter", "createdonbehalfby", columns);
        }
        /// <summary>
        /// Suffix 3 selects modifiedby, the last modifier.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomAPIRequestParameters3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "customapirequestparameter", "modifiedby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomAPIRequestParameters3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "customapirequestparameter", "modifiedby", columns);
        }
        /// <summary>
        /// Suffix 4 selects modifiedonbehalfby, the delegate who made the last change.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomAPIRequestParameters4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "customapirequestparameter", "modifiedonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomAPIRequestParameters4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "customapirequestparameter", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// Suffix 5 selects owninguser, so only request parameters owned directly by this user are
        /// returned.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomAPIRequestParameters5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "customapirequestparameter", "owninguser", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomAPIRequestParameters5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "customapirequestparameter", "owninguser", columns);
        }
        /// <summary>
        /// customapiresponseproperty follows the same five-way suffix mapping as the request
        /// parameter family, so code written against one family can switch tables by changing only
        /// the method name.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomAPIResponseProperties(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "customapiresponseproperty", "createdby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomAPIResponseProperties(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "customapiresponseproperty", "createdby", columns);
        }
        /// <summary>
        /// Response properties where this user is the creating delegate.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomAPIResponseProperties2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "customapiresponseproperty", "createdonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomAPIResponseProperties2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "customapiresponseproperty", "createdonbehalfby", columns);
        }
        /// <summary>
        /// Response properties last changed by this user.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomAPIResponseProperties3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "customapiresponseproperty", "modifiedby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomAPIResponseProperties3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "customapiresponseproperty", "modifiedby", columns);
        }
        /// <summary>
        /// Response properties last changed by this user acting as a delegate.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomAPIResponseProperties4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "customapiresponseproperty", "modifiedonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomAPIResponseProperties4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "customapiresponseproperty", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// Response properties owned directly by this user through owninguser.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomAPIResponseProperties5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "customapiresponseproperty", "owninguser", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomAPIResponseProperties5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "customapiresponseproperty", "owninguser", columns);
        }
        /// <summary>
        /// The customcontrol lookups cover the creator and modifier columns and their delegate
        /// variants, with suffixes 1 to 4 in the same order as the convertruleitem family.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomControls(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "customcontrol", "createdby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomControls(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "customcontrol", "createdby", columns);
        }
        /// <summary>
        /// Custom controls where this user is stored as the creating delegate.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomControls2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "customcontrol", "createdonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomControls2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "customcontrol", "createdonbehalfby", columns);
        }
        /// <summary>
        /// Custom controls whose modifiedby column holds this user's Id.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomControls3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "customcontrol", "modifiedby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomControls3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "customcontrol", "modifiedby", columns);
        }
        /// <summary>
        /// Custom controls this user last changed as a delegate.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomControls4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "customcontrol", "modifiedonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomControls4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "customcontrol", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// customcontroldefaultconfig uses the same four-way mapping as customcontrol, and its
        /// results are again untyped Entity rows.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomControlDefaultConfigs(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "customcontroldefaultconfig", "createdby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomControlDefaultConfigs(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "customcontroldefaultconfig", "createdby", columns);
        }
        /// <summary>
        /// Default configs created by this user on behalf of another user.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomControlDefaultConfigs2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "customcontroldefaultconfig", "createdonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomControlDefaultConfigs2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "customcontroldefaultconfig", "createdonbehalfby", columns);
        }
        /// <summary>
        /// Default configs whose last modifier is this user.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomControlDefaultConfigs3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "customcontroldefaultconfig", "modifiedby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomControlDefaultConfigs3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "customcontroldefaultconfig", "modifiedby", columns);
        }
        /// <summary>
        /// Default configs whose modifiedonbehalfby column holds this user's Id.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomControlDefaultConfigs4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "customcontroldefaultconfig", "modifiedonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomControlDefaultConfigs4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "customcontroldefaultconfig", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// customcontrolresource repeats the customcontrol mapping: unsuffixed for createdby, then
        /// 2 to 4 for the delegate and modifier columns.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomControlResources(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "customcontrolresource", "createdby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomControlResources(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "customcontrolresource", "createdby", columns);
        }
        /// <summary>
        /// Resources created by this user acting as a delegate.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomControlResources2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "customcontrolresource", "createdonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomControlResources2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "customcontrolresource", "createdonbehalfby", columns);
        }
        /// <summary>
        /// Resources last modified by this user.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomControlResources3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "customcontrolresource", "modifiedby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomControlResources3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "customcontrolresource", "modifiedby", columns);
        }
        /// <summary>
        /// Resources last modified by this user acting as a delegate.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomControlResources4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "customcontrolresource", "modifiedonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomControlResources4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "customcontrolresource", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// The customeraddress family numbers its columns differently from the others. The
        /// unsuffixed name matches createdonbehalfby, 2 matches modifiedonbehalfby, 3 matches
        /// createdby and 4 matches modifiedby. For example, GetAddresses3 looks up the creator,
        /// while GetOpportunityRelationships3 looks up the last modifier.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAddresses(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "customeraddress", "createdonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAddresses(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "customeraddress", "createdonbehalfby", columns);
        }
        /// <summary>
        /// Suffix 2 here is the modifying delegate, not the creating delegate that suffix 2 means
        /// in the other families.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAddresses2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "customeraddress", "modifiedonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAddresses2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "customeraddress", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// Suffix 3 here is the plain creator column, which most other families reach with no
        /// suffix.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAddresses3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "customeraddress", "createdby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAddresses3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "customeraddress", "createdby", columns);
        }
        /// <summary>
        /// Suffix 4 here is the plain last modifier, which the other families reach with suffix 3.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAddresses4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "customeraddress", "modifiedby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAddresses4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "customeraddress", "modifiedby", columns);
        }
        /// <summary>
        /// customeropportunityrole goes back to the usual order: createdby unsuffixed, then
        /// createdonbehalfby, modifiedby, modifiedonbehalfby and owninguser for suffixes 2 to 5.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOpportunityRelationships(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "customeropportunityrole", "createdby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOpportunityRelationships(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "customeropportunityrole", "createdby", columns);
        }
        /// <summary>
        /// Opportunity relationships where this user is the creating delegate.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOpportunityRelationships2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "customeropportunityrole", "createdonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOpportunityRelationships2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "customeropportunityrole", "createdonbehalfby", columns);
        }
        /// <summary>
        /// Opportunity relationships last changed by this user.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOpportunityRelationships3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "customeropportunityrole", "modifiedby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOpportunityRelationships3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "customeropportunityrole", "modifiedby", columns);
        }
        /// <summary>
        /// Opportunity relationships last changed by this user acting as a delegate.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOpportunityRelationships4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "customeropportunityrole", "modifiedonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOpportunityRelationships4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "customeropportunityrole", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// Suffix 5 matches owninguser and returns only rows owned directly by this user. Only the
        /// params string[] form takes attribute names here, so a call with just the service sends
        /// an empty column array.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOpportunityRelationships5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "customeropportunityrole", "owninguser", columns);
        }
		#endregion
	}

	#endregion

	#endregion
}
