/*
 * Gives a system user record typed accessors for records in several other tables that refer back
 * to it through a named column. Every method passes four things to the shared
 * GetRelatedOneToManyEntities helper and returns its List<Entity> unchanged: the service, this
 * record's Id, a target table's logical name, and one column name on that table. Most
 * relationships come as a pair of overloads, one taking column names as a params array and one
 * taking a prebuilt ColumnSet. Both members of each pair pass the same two string literals.
 * Nothing here holds state, so the methods can be called in any order.
 */
using System.Collections.Generic;
using System.ServiceModel;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
namespace ZenveVik.Crm.ProxyClasses
{
	/// <summary>
	/// 'systemuser'.<br />
	/// </summary>
	public partial class User : BaseProxyClass
	{

		/// <summary>
		/// Passes documenttemplate with createdonbehalfby and this user's Id. The caller's
		/// ColumnSet goes to the helper untouched, so the caller alone decides which attributes are
		/// asked for.
		/// </summary>
		public List<Entity> GetDocumentTemplates2(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "documenttemplate", "createdonbehalfby", columns);
		}

		/// <summary>
		/// The numeric suffix does not stand for a fixed column across groups. Here 3 means
		/// modifiedby, while GetDuplicateDetectionRules3 and GetDuplicateRuleConditions3 pass
		/// createdby, so read the string literal rather than the method name before relying on a
		/// method.
		/// </summary>
		public List<Entity> GetDocumentTemplates3(IOrganizationService service, params string[] columns)
		{
			// Calling with no column names gives the helper an empty string array, not null,
			// because that is how C# binds an empty params argument.
			return GetRelatedOneToManyEntities(service, Id, "documenttemplate", "modifiedby", columns);
		}

		/// <summary>
		/// ColumnSet twin of the overload above. If either literal is edited, the other must change
		/// with it, or the two overloads will hand the helper different column names for what
		/// callers treat as one relationship.
		/// </summary>
		public List<Entity> GetDocumentTemplates3(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "documenttemplate", "modifiedby", columns);
		}

		/// <summary>
		/// Suffix 4 on document templates means modifiedonbehalfby, whereas
		/// GetDuplicateDetectionRules4 and GetDuplicateRuleConditions4 pass modifiedby.
		/// </summary>
		public List<Entity> GetDocumentTemplates4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "documenttemplate", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// Same table and column as the params overload above; only the way columns are supplied
		/// differs.
		/// </summary>
		public List<Entity> GetDocumentTemplates4(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "documenttemplate", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// Passes duplicaterecord with baserecordid, a column outside the created, modified and
		/// owner set used by most other groups here. The names in columns are forwarded as given,
		/// in the caller's order.
		/// </summary>
		public List<Entity> GetDuplicateRecords(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "duplicaterecord", "baserecordid", columns);
		}

		/// <summary>
		/// Must keep baserecordid in step with the params overload above, since callers may switch
		/// between the two forms freely.
		/// </summary>
		public List<Entity> GetDuplicateRecords(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "duplicaterecord", "baserecordid", columns);
		}

		/// <summary>
		/// Same table as GetDuplicateRecords, but the column is duplicaterecordid. The two pairs
		/// differ only in that literal, so an edit meant for one pair should not be copied to the
		/// other.
		/// </summary>
		public List<Entity> GetDuplicateRecords2(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "duplicaterecord", "duplicaterecordid", columns);
		}

		/// <summary>
		/// ColumnSet form of GetDuplicateRecords2, passing duplicaterecordid unchanged.
		/// </summary>
		public List<Entity> GetDuplicateRecords2(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "duplicaterecord", "duplicaterecordid", columns);
		}

		/// <summary>
		/// For duplicaterule the unsuffixed name passes createdonbehalfby, not createdby. Compare
		/// GetProperties, where the unsuffixed name passes createdby and createdonbehalfby moves to
		/// suffix 2.
		/// </summary>
		public List<Entity> GetDuplicateDetectionRules(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "duplicaterule", "createdonbehalfby", columns);
		}

		public List<Entity> GetDuplicateDetectionRules(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "duplicaterule", "createdonbehalfby", columns);
		}

		/// <summary>
		/// Suffix 2 in this group means modifiedonbehalfby. GetProperties2 and GetEmailMessages2
		/// use the same suffix for createdonbehalfby.
		/// </summary>
		public List<Entity> GetDuplicateDetectionRules2(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "duplicaterule", "modifiedonbehalfby", columns);
		}

		public List<Entity> GetDuplicateDetectionRules2(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "duplicaterule", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// Suffix 3 here is createdby, the column that the unsuffixed methods of most other groups
		/// pass.
		/// </summary>
		public List<Entity> GetDuplicateDetectionRules3(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "duplicaterule", "createdby", columns);
		}

		public List<Entity> GetDuplicateDetectionRules3(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "duplicaterule", "createdby", columns);
		}

		/// <summary>
		/// Suffix 4 here is modifiedby. Document templates, properties and email messages use 4 for
		/// modifiedonbehalfby.
		/// </summary>
		public List<Entity> GetDuplicateDetectionRules4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "duplicaterule", "modifiedby", columns);
		}

		public List<Entity> GetDuplicateDetectionRules4(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "duplicaterule", "modifiedby", columns);
		}

		/// <summary>
		/// Suffix 5 passes owninguser, the one column in the duplicaterule group that is not a
		/// created or modified column.
		/// </summary>
		public List<Entity> GetDuplicateDetectionRules5(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "duplicaterule", "owninguser", columns);
		}

		/// <summary>
		/// Keeps owninguser in step with the params overload above.
		/// </summary>
		public List<Entity> GetDuplicateDetectionRules5(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "duplicaterule", "owninguser", columns);
		}

		/// <summary>
		/// duplicaterulecondition follows the same suffix-to-column order as duplicaterule for 1 to
		/// 4. Unsuffixed is createdonbehalfby, 2 is modifiedonbehalfby, 3 is createdby and 4 is
		/// modifiedby.
		/// </summary>
		public List<Entity> GetDuplicateRuleConditions(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "duplicaterulecondition", "createdonbehalfby", columns);
		}

		public List<Entity> GetDuplicateRuleConditions(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "duplicaterulecondition", "createdonbehalfby", columns);
		}

		public List<Entity> GetDuplicateRuleConditions2(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "duplicaterulecondition", "modifiedonbehalfby", columns);
		}

		public List<Entity> GetDuplicateRuleConditions2(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "duplicaterulecondition", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// Suffix 3 again means createdby for this table, matching GetDuplicateDetectionRules3.
		/// </summary>
		public List<Entity> GetDuplicateRuleConditions3(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "duplicaterulecondition", "createdby", columns);
		}

		public List<Entity> GetDuplicateRuleConditions3(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "duplicaterulecondition", "createdby", columns);
		}

		/// <summary>
		/// Suffix 4 means modifiedby, matching GetDuplicateDetectionRules4.
		/// </summary>
		public List<Entity> GetDuplicateRuleConditions4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "duplicaterulecondition", "modifiedby", columns);
		}

		public List<Entity> GetDuplicateRuleConditions4(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "duplicaterulecondition", "modifiedby", columns);
		}

		/// <summary>
		/// Starts the dynamicproperty group, whose order differs from the duplicate-rule groups.
		/// Unsuffixed is createdby, 2 is createdonbehalfby, 3 is modifiedby and 4 is
		/// modifiedonbehalfby.
		/// </summary>
		public List<Entity> GetProperties(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "dynamicproperty", "createdby", columns);
		}

		public List<Entity> GetProperties(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "dynamicproperty", "createdby", columns);
		}

		/// <summary>
		/// Passes dynamicproperty with createdonbehalfby.
		/// </summary>
		public List<Entity> GetProperties2(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "dynamicproperty", "createdonbehalfby", columns);
		}

		public List<Entity> GetProperties2(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "dynamicproperty", "createdonbehalfby", columns);
		}

		/// <summary>
		/// Passes dynamicproperty with modifiedby. The same suffix selects createdby in the
		/// duplicate-rule groups.
		/// </summary>
		public List<Entity> GetProperties3(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "dynamicproperty", "modifiedby", columns);
		}

		public List<Entity> GetProperties3(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "dynamicproperty", "modifiedby", columns);
		}

		public List<Entity> GetProperties4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "dynamicproperty", "modifiedonbehalfby", columns);
		}

		public List<Entity> GetProperties4(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "dynamicproperty", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// dynamicpropertyassociation uses the same suffix-to-column order as dynamicproperty. Code
		/// written against one of these groups therefore carries over to the other by suffix.
		/// </summary>
		public List<Entity> GetPropertyAssociations(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "dynamicpropertyassociation", "createdby", columns);
		}

		public List<Entity> GetPropertyAssociations(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "dynamicpropertyassociation", "createdby", columns);
		}

		public List<Entity> GetPropertyAssociations2(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "dynamicpropertyassociation", "createdonbehalfby", columns);
		}

		public List<Entity> GetPropertyAssociations2(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "dynamicpropertyassociation", "createdonbehalfby", columns);
		}

		/// <summary>
		/// Suffix 3 passes modifiedby, as in GetProperties3.
		/// </summary>
		public List<Entity> GetPropertyAssociations3(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "dynamicpropertyassociation", "modifiedby", columns);
		}

		public List<Entity> GetPropertyAssociations3(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "dynamicpropertyassociation", "modifiedby", columns);
		}

		/// <summary>
		/// Suffix 4 passes modifiedonbehalfby, as in GetProperties4.
		/// </summary>
		public List<Entity> GetPropertyAssociations4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "dynamicpropertyassociation", "modifiedonbehalfby", columns);
		}

		public List<Entity> GetPropertyAssociations4(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "dynamicpropertyassociation", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// dynamicpropertyinstance repeats the dynamicproperty order for 1 to 4 and adds a fifth
		/// variant below.
		/// </summary>
		public List<Entity> GetPropertyInstances(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "dynamicpropertyinstance", "createdby", columns);
		}

		public List<Entity> GetPropertyInstances(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "dynamicpropertyinstance", "createdby", columns);
		}

		public List<Entity> GetPropertyInstances2(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "dynamicpropertyinstance", "createdonbehalfby", columns);
		}

		public List<Entity> GetPropertyInstances2(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "dynamicpropertyinstance", "createdonbehalfby", columns);
		}

		public List<Entity> GetPropertyInstances3(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "dynamicpropertyinstance", "modifiedby", columns);
		}

		public List<Entity> GetPropertyInstances3(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "dynamicpropertyinstance", "modifiedby", columns);
		}

		public List<Entity> GetPropertyInstances4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "dynamicpropertyinstance", "modifiedonbehalfby", columns);
		}

		public List<Entity> GetPropertyInstances4(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "dynamicpropertyinstance", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// Suffix 5 passes dynamicpropertyinstanceid, a column named after the table itself, rather
		/// than any of the created or modified columns used by suffixes 1 to 4.
		/// </summary>
		public List<Entity> GetPropertyInstances5(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "dynamicpropertyinstance", "dynamicpropertyinstanceid", columns);
		}

		/// <summary>
		/// Keeps dynamicpropertyinstanceid in step with the params overload above.
		/// </summary>
		public List<Entity> GetPropertyInstances5(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "dynamicpropertyinstance", "dynamicpropertyinstanceid", columns);
		}

		/// <summary>
		/// dynamicpropertyoptionsetitem uses the same four-column order as the other dynamic
		/// property groups: createdby, createdonbehalfby, modifiedby, modifiedonbehalfby.
		/// </summary>
		public List<Entity> GetPropertyOptionSetItems(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "dynamicpropertyoptionsetitem", "createdby", columns);
		}

		public List<Entity> GetPropertyOptionSetItems(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "dynamicpropertyoptionsetitem", "createdby", columns);
		}

		public List<Entity> GetPropertyOptionSetItems2(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "dynamicpropertyoptionsetitem", "createdonbehalfby", columns);
		}

		public List<Entity> GetPropertyOptionSetItems2(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "dynamicpropertyoptionsetitem", "createdonbehalfby", columns);
		}

		public List<Entity> GetPropertyOptionSetItems3(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "dynamicpropertyoptionsetitem", "modifiedby", columns);
		}

		public List<Entity> GetPropertyOptionSetItems3(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "dynamicpropertyoptionsetitem", "modifiedby", columns);
		}

		/// <summary>
		/// Suffix 4 passes modifiedonbehalfby for option set items.
		/// </summary>
		public List<Entity> GetPropertyOptionSetItems4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "dynamicpropertyoptionsetitem", "modifiedonbehalfby", columns);
		}

		public List<Entity> GetPropertyOptionSetItems4(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "dynamicpropertyoptionsetitem", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// The email group has six variants. Suffixes 1 to 4 follow the dynamic property order, and
		/// 5 and 6 add emailsender and owninguser.
		/// </summary>
		public List<Entity> GetEmailMessages(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "email", "createdby", columns);
		}

		public List<Entity> GetEmailMessages(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "email", "createdby", columns);
		}

		public List<Entity> GetEmailMessages2(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "email", "createdonbehalfby", columns);
		}

		public List<Entity> GetEmailMessages2(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "email", "createdonbehalfby", columns);
		}

		/// <summary>
		/// Suffix 3 passes email with modifiedby.
		/// </summary>
		public List<Entity> GetEmailMessages3(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "email", "modifiedby", columns);
		}

		public List<Entity> GetEmailMessages3(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "email", "modifiedby", columns);
		}

		public List<Entity> GetEmailMessages4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "email", "modifiedonbehalfby", columns);
		}

		public List<Entity> GetEmailMessages4(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "email", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// Suffix 5 passes emailsender, the only place in this class where that column is named.
		/// </summary>
		public List<Entity> GetEmailMessages5(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "email", "emailsender", columns);
		}

		/// <summary>
		/// ColumnSet form of GetEmailMessages5, passing emailsender unchanged.
		/// </summary>
		public List<Entity> GetEmailMessages5(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "email", "emailsender", columns);
		}

		/// <summary>
		/// Suffix 6 passes owninguser. GetDuplicateDetectionRules5 passes the same column under a
		/// different suffix.
		/// </summary>
		public List<Entity> GetEmailMessages6(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "email", "owninguser", columns);
		}

		public List<Entity> GetEmailMessages6(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "email", "owninguser", columns);
		}

		/// <summary>
		/// emailserverprofile uses the four-column order createdby, createdonbehalfby, modifiedby,
		/// modifiedonbehalfby, with no owner or sender variant among these methods.
		/// </summary>
		public List<Entity> GetEmailServerProfiles(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "emailserverprofile", "createdby", columns);
		}

		public List<Entity> GetEmailServerProfiles(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "emailserverprofile", "createdby", columns);
		}

		public List<Entity> GetEmailServerProfiles2(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "emailserverprofile", "createdonbehalfby", columns);
		}

		public List<Entity> GetEmailServerProfiles2(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "emailserverprofile", "createdonbehalfby", columns);
		}

		public List<Entity> GetEmailServerProfiles3(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "emailserverprofile", "modifiedby", columns);
		}

		public List<Entity> GetEmailServerProfiles3(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "emailserverprofile", "modifiedby", columns);
		}

		/// <summary>
		/// Suffix 4 passes modifiedonbehalfby for email server profiles.
		/// </summary>
		public List<Entity> GetEmailServerProfiles4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "emailserverprofile", "modifiedonbehalfby", columns);
		}

		public List<Entity> GetEmailServerProfiles4(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "emailserverprofile", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// emailsignature repeats the same four-column order as emailserverprofile.
		/// </summary>
		public List<Entity> GetEmailSignatures(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "emailsignature", "createdby", columns);
		}

		public List<Entity> GetEmailSignatures(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "emailsignature", "createdby", columns);
		}

		public List<Entity> GetEmailSignatures2(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "emailsignature", "createdonbehalfby", columns);
		}

		public List<Entity> GetEmailSignatures2(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "emailsignature", "createdonbehalfby", columns);
		}

		/// <summary>
		/// Suffix 3 passes emailsignature with modifiedby.
		/// </summary>
		public List<Entity> GetEmailSignatures3(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "emailsignature", "modifiedby", columns);
		}

		public List<Entity> GetEmailSignatures3(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "emailsignature", "modifiedby", columns);
		}

		/// <summary>
		/// Last pair here. It passes modifiedonbehalfby, so GetEmailSignatures4 and
		/// GetEmailServerProfiles4 share both suffix and column.
		/// </summary>
		public List<Entity> GetEmailSignatures4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "emailsignature", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// ColumnSet twin of the overload above. Both must keep emailsignature and
		/// modifiedonbehalfby in step.
		/// </summary>
		public List<Entity> GetEmailSignatures4(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "emailsignature", "modifiedonbehalfby", columns);
		}
	}

}
