/*
 * Gives a user proxy methods that fetch related records whose lookup column points back at this
 * user, one method per pair of related entity type and lookup column. Each method reads the
 * instance's Id and passes it to GetRelatedOneToManyEntities, along with a fixed entity logical
 * name and a fixed lookup attribute name, so that helper does all the querying. The methods here
 * keep no state of their own. Methods come in pairs that differ only in how the wanted columns are
 * given: as a params string array or as a ColumnSet. The plug-in assembly group calls the generic
 * form of the helper and returns typed PlugInAssembly lists instead of plain Entity lists.
 */
namespace ZenveVik.Crm.ProxyClasses
{
	#region Entities
	public partial class User : BaseProxyClass
	{
		/// <summary>
		/// Fetches organizationdatasyncsubscriptionentity rows whose modifiedonbehalfby lookup
		/// holds this user's Id. The trailing 4 follows the numbering used throughout this class:
		/// no suffix selects createdby, 2 selects createdonbehalfby, 3 selects modifiedby, 4
		/// selects modifiedonbehalfby, and 5 selects a group-specific lookup.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOrganizationDataSyncSubscriptionEntities4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "organizationdatasyncsubscriptionentity", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// Column names arrive as a params array, so both GetOrganizationSettings(service, "x") and
		/// GetOrganizationSettings(service) compile. The second call hands the helper an empty
		/// array, not null. With no suffix the filter column is createdby, so Id is matched against
		/// the organizationsetting createdby lookup.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOrganizationSettings(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "organizationsetting", "createdby", columns);
		}
		
		/// <summary>
		/// Runs the same organizationsetting and createdby query as the string overload above, but
		/// the caller supplies a ColumnSet. A bare null argument converts to both this parameter
		/// type and the params array, so such a call does not compile as ambiguous until it is cast
		/// to one type.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOrganizationSettings(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "organizationsetting", "createdby", columns);
		}
		/// <summary>
		/// Suffix 2 switches the filter to createdonbehalfby. The entity name stays
		/// organizationsetting, so this result and the unnumbered one read the same entity through
		/// different lookups, and a record can appear in both when both lookups hold this user's
		/// Id.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOrganizationSettings2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "organizationsetting", "createdonbehalfby", columns);
		}
		
		/// <summary>
		/// ColumnSet counterpart of GetOrganizationSettings2. It keeps the same entity and lookup
		/// strings, so a change to one overload of a pair has to be mirrored in the other, or the
		/// two will silently query different columns.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOrganizationSettings2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "organizationsetting", "createdonbehalfby", columns);
		}
		/// <summary>
		/// Suffix 3 maps to modifiedby. Id is read when the call is made, so a proxy whose Id
		/// changes between calls returns rows for whichever user it holds at that moment.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOrganizationSettings3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "organizationsetting", "modifiedby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOrganizationSettings3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "organizationsetting", "modifiedby", columns);
		}
		/// <summary>
		/// Suffix 4 maps to modifiedonbehalfby, matching the organizationdatasyncsubscriptionentity
		/// method at the top of this class.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOrganizationSettings4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "organizationsetting", "modifiedonbehalfby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOrganizationSettings4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "organizationsetting", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// Begins the ownermapping group, which uses the same four audit lookups as the groups
		/// before it and adds a fifth variant. Unnumbered means createdby here as well.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOwnerMappings(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "ownermapping", "createdby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOwnerMappings(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "ownermapping", "createdby", columns);
		}
		/// <summary>
		/// Suffix 2 on ownermapping matches createdonbehalfby against this user's Id.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOwnerMappings2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "ownermapping", "createdonbehalfby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOwnerMappings2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "ownermapping", "createdonbehalfby", columns);
		}
		/// <summary>
		/// Suffix 3 on ownermapping matches modifiedby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOwnerMappings3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "ownermapping", "modifiedby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOwnerMappings3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "ownermapping", "modifiedby", columns);
		}
		/// <summary>
		/// Suffix 4 on ownermapping matches modifiedonbehalfby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOwnerMappings4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "ownermapping", "modifiedonbehalfby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOwnerMappings4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "ownermapping", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// The fifth ownermapping variant filters on targetsystemuserid, not on an audit or owner
		/// column. Suffix 5 therefore does not name one fixed column: pdfsetting and phonecall use
		/// owninguser for their fifth variant. Read the string argument rather than the suffix to
		/// know which lookup a method uses.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOwnerMappings5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "ownermapping", "targetsystemuserid", columns);
		}
		
		/// <summary>
		/// ColumnSet form of the targetsystemuserid query. The entity and lookup strings must stay
		/// identical to the string overload above.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOwnerMappings5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "ownermapping", "targetsystemuserid", columns);
		}
		/// <summary>
		/// The package group offers only the four numbered audit lookups, createdby through
		/// modifiedonbehalfby, with no fifth variant.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPackages(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "package", "createdby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPackages(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "package", "createdby", columns);
		}
		/// <summary>
		/// createdonbehalfby on package. The pattern is unchanged: Id, the entity logical name, the
		/// lookup name, then the columns.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPackages2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "package", "createdonbehalfby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPackages2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "package", "createdonbehalfby", columns);
		}
		/// <summary>
		/// modifiedby on package.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPackages3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "package", "modifiedby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPackages3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "package", "modifiedby", columns);
		}
		/// <summary>
		/// modifiedonbehalfby on package.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPackages4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "package", "modifiedonbehalfby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPackages4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "package", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// The partnerapplication group follows the same four-lookup layout as package. Unnumbered
		/// matches createdby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPartnerApplications(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "partnerapplication", "createdby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPartnerApplications(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "partnerapplication", "createdby", columns);
		}
		/// <summary>
		/// createdonbehalfby on partnerapplication.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPartnerApplications2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "partnerapplication", "createdonbehalfby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPartnerApplications2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "partnerapplication", "createdonbehalfby", columns);
		}
		/// <summary>
		/// modifiedby on partnerapplication.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPartnerApplications3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "partnerapplication", "modifiedby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPartnerApplications3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "partnerapplication", "modifiedby", columns);
		}
		/// <summary>
		/// modifiedonbehalfby on partnerapplication.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPartnerApplications4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "partnerapplication", "modifiedonbehalfby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPartnerApplications4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "partnerapplication", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// The pdfsetting group starts here and runs to suffix 5. Unnumbered matches createdby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPDFSettings(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "pdfsetting", "createdby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPDFSettings(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "pdfsetting", "createdby", columns);
		}
		/// <summary>
		/// createdonbehalfby on pdfsetting.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPDFSettings2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "pdfsetting", "createdonbehalfby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPDFSettings2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "pdfsetting", "createdonbehalfby", columns);
		}
		/// <summary>
		/// modifiedby on pdfsetting.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPDFSettings3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "pdfsetting", "modifiedby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPDFSettings3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "pdfsetting", "modifiedby", columns);
		}
		/// <summary>
		/// modifiedonbehalfby on pdfsetting.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPDFSettings4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "pdfsetting", "modifiedonbehalfby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPDFSettings4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "pdfsetting", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// Suffix 5 here filters on owninguser, so the rows returned are the pdfsetting records
		/// this user owns directly, not ones tied to this user through an audit lookup.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPDFSettings5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "pdfsetting", "owninguser", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPDFSettings5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "pdfsetting", "owninguser", columns);
		}
		/// <summary>
		/// The personaldocumenttemplate group has the four audit lookups only. Unnumbered matches
		/// createdby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPersonalDocumentTemplates(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "personaldocumenttemplate", "createdby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPersonalDocumentTemplates(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "personaldocumenttemplate", "createdby", columns);
		}
		/// <summary>
		/// createdonbehalfby on personaldocumenttemplate.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPersonalDocumentTemplates2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "personaldocumenttemplate", "createdonbehalfby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPersonalDocumentTemplates2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "personaldocumenttemplate", "createdonbehalfby", columns);
		}
		/// <summary>
		/// modifiedby on personaldocumenttemplate.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPersonalDocumentTemplates3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "personaldocumenttemplate", "modifiedby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPersonalDocumentTemplates3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "personaldocumenttemplate", "modifiedby", columns);
		}
		/// <summary>
		/// modifiedonbehalfby on personaldocumenttemplate.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPersonalDocumentTemplates4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "personaldocumenttemplate", "modifiedonbehalfby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPersonalDocumentTemplates4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "personaldocumenttemplate", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// The phonecall group runs to suffix 5, like pdfsetting. Unnumbered matches createdby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPhoneCalls(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "phonecall", "createdby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPhoneCalls(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "phonecall", "createdby", columns);
		}
		/// <summary>
		/// createdonbehalfby on phonecall.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPhoneCalls2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "phonecall", "createdonbehalfby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPhoneCalls2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "phonecall", "createdonbehalfby", columns);
		}
		/// <summary>
		/// For example, GetPhoneCalls3(service, "subject") becomes
		/// GetRelatedOneToManyEntities(service, Id, "phonecall", "modifiedby", new[] { "subject"
		/// }). The suffix has chosen modifiedby, and the single column name arrives wrapped in a
		/// one-element array.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPhoneCalls3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "phonecall", "modifiedby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPhoneCalls3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "phonecall", "modifiedby", columns);
		}
		/// <summary>
		/// modifiedonbehalfby on phonecall.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPhoneCalls4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "phonecall", "modifiedonbehalfby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPhoneCalls4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "phonecall", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// Suffix 5 on phonecall filters on owninguser, the same column pdfsetting uses for its
		/// fifth variant.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPhoneCalls5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "phonecall", "owninguser", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPhoneCalls5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "phonecall", "owninguser", columns);
		}
		/// <summary>
		/// The name is singular but the method still returns a list, because one user can be the
		/// createdby value on many phonetocaseprocess rows. The result's element count depends only
		/// on the query.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPhoneToCaseProcess(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "phonetocaseprocess", "createdby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPhoneToCaseProcess(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "phonetocaseprocess", "createdby", columns);
		}
		/// <summary>
		/// createdonbehalfby on phonetocaseprocess.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPhoneToCaseProcess2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "phonetocaseprocess", "createdonbehalfby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPhoneToCaseProcess2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "phonetocaseprocess", "createdonbehalfby", columns);
		}
		/// <summary>
		/// modifiedby on phonetocaseprocess.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPhoneToCaseProcess3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "phonetocaseprocess", "modifiedby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPhoneToCaseProcess3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "phonetocaseprocess", "modifiedby", columns);
		}
		/// <summary>
		/// modifiedonbehalfby on phonetocaseprocess.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPhoneToCaseProcess4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "phonetocaseprocess", "modifiedonbehalfby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPhoneToCaseProcess4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "phonetocaseprocess", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// The method name and the entity logical name differ: this group reads picklistmapping.
		/// The helper receives only the string, so renaming these methods leaves the query
		/// unchanged, while editing the string changes which entity is read.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetListValueMappings(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "picklistmapping", "createdby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetListValueMappings(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "picklistmapping", "createdby", columns);
		}
		/// <summary>
		/// createdonbehalfby on picklistmapping.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetListValueMappings2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "picklistmapping", "createdonbehalfby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetListValueMappings2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "picklistmapping", "createdonbehalfby", columns);
		}
		/// <summary>
		/// modifiedby on picklistmapping.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetListValueMappings3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "picklistmapping", "modifiedby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetListValueMappings3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "picklistmapping", "modifiedby", columns);
		}
		/// <summary>
		/// modifiedonbehalfby on picklistmapping.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetListValueMappings4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "picklistmapping", "modifiedonbehalfby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetListValueMappings4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "picklistmapping", "modifiedonbehalfby", columns);
		}
        #region Plugin Assemblies
        /// <summary>
        /// Calls the generic form of the helper with PlugInAssembly as the type argument, so
        /// callers get a typed list and no Entity objects. This region names its variants by lookup
        /// instead of by number: CreatedBy maps to createdby.
        /// </summary>
        public System.Collections.Generic.List<PlugInAssembly> GetPlugInAssemblies_CreatedBy(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities<PlugInAssembly>(service, Id, "pluginassembly", "createdby", columns);
        }

        /// <summary>
        /// Typed ColumnSet form of the createdby query. The return type is List of PlugInAssembly,
        /// so assigning the result to a List of Entity does not compile.
        /// </summary>
        public System.Collections.Generic.List<PlugInAssembly> GetPlugInAssemblies_CreatedBy(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities<PlugInAssembly>(service, Id, "pluginassembly", "createdby", columns);
        }

        /// <summary>
        /// The _Delegate suffix selects the on-behalf-of lookup, so CreatedBy_Delegate queries
        /// createdonbehalfby. It plays the same role as suffix 2 in the numbered groups.
        /// </summary>
        public System.Collections.Generic.List<PlugInAssembly> GetPlugInAssemblies_CreatedBy_Delegate(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities<PlugInAssembly>(service, Id, "pluginassembly", "createdonbehalfby", columns);
        }

        public System.Collections.Generic.List<PlugInAssembly> GetPlugInAssemblies_CreatedBy_Delegate(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities<PlugInAssembly>(service, Id, "pluginassembly", "createdonbehalfby", columns);
        }

        /// <summary>
        /// ModifiedBy_Delegate maps to modifiedonbehalfby, the counterpart of suffix 4. It is
        /// declared before plain ModifiedBy, but declaration order has no effect on overload
        /// resolution.
        /// </summary>
        public System.Collections.Generic.List<PlugInAssembly> GetPlugInAssemblies_ModifiedBy_Delegate(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities<PlugInAssembly>(service, Id, "pluginassembly", "modifiedonbehalfby", columns);
        }

        public System.Collections.Generic.List<PlugInAssembly> GetPlugInAssemblies_ModifiedBy_Delegate(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities<PlugInAssembly>(service, Id, "pluginassembly", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// Plain ModifiedBy maps to modifiedby, the counterpart of suffix 3 elsewhere.
        /// </summary>
        public System.Collections.Generic.List<PlugInAssembly> GetPlugInAssemblies_ModifiedBy(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities<PlugInAssembly>(service, Id, "pluginassembly", "modifiedby", columns);
        }

        public System.Collections.Generic.List<PlugInAssembly> GetPlugInAssemblies_ModifiedBy(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities<PlugInAssembly>(service, Id, "pluginassembly", "modifiedby", columns);
        }

        #endregion
        /// <summary>
        /// After the typed region, plugintracelog goes back to the non-generic helper and returns
        /// plain Entity objects. Numbering resumes, with unnumbered meaning createdby.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPlugInTraceLogs(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "plugintracelog", "createdby", columns);
		}
		
		/// <summary>
		/// ColumnSet form of the plugintracelog createdby query, with the same entity and lookup
		/// strings as the overload above.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPlugInTraceLogs(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "plugintracelog", "createdby", columns);
		}
		/// <summary>
		/// Suffix 2 on plugintracelog matches createdonbehalfby, following the numbering used by
		/// every other numbered group in this class.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPlugInTraceLogs2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "plugintracelog", "createdonbehalfby", columns);
		}
	}
	#endregion
	#region Enums

	#endregion
}
namespace Microsoft.Crm.Sdk.Messages
{
	#region Entity Messages

	#endregion
}
namespace Microsoft.Xrm.Sdk.Messages
{
	#region Global Messages

	#endregion
}
