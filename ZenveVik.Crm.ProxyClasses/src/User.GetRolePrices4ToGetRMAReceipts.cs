/*
 * Reads the records of other Dataverse entities that point back at one user through a lookup
 * attribute, and returns them as late-bound Entity lists. Every method is a one-line call to the
 * inherited GetRelatedOneToManyEntities helper. Each call passes the caller's
 * IOrganizationService, this record's Id, the child entity's logical name and the lookup attribute
 * that links the child to the user. Most relationships come as a pair of overloads: one takes
 * column names as params strings, the other a ColumnSet, and both pass the same entity and
 * attribute names. The methods keep no state of their own and read only this.Id, so they can be
 * called in any order.
 */
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using System.Collections.Generic;

namespace ZenveVik.Crm.ProxyClasses
{
	#region Entity User

	
	/// <summary>
	/// User
	/// </summary>
	public partial class User : BaseProxyClass
	{
		#region Relationships: N:N, 1:N, N:1
        /// <summary>
        /// One To Many: user_msdyn_resourcecategorypricelevel
        /// </summary>
        public System.Collections.Generic.List<Entity> GetRolePrices4(IOrganizationService service, ColumnSet columns)
        {
            // Queries msdyn_resourcecategorypricelevel through modifiedonbehalfby; the entity name
            // differs from the method name, and this.Id is read when the call runs, not when the
            // object is built.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_resourcecategorypricelevel", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_resourcepaytype
        /// </summary>
        public System.Collections.Generic.List<Entity> GetResourcePayTypes(IOrganizationService service, params string[] columns)
        {
            // Strings given after service are packed by C# into one array, so a call with no
            // column names passes an empty array, not null, to the helper.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_resourcepaytype", "createdby", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_resourcepaytype
        /// </summary>
        public System.Collections.Generic.List<Entity> GetResourcePayTypes(IOrganizationService service, ColumnSet columns)
        {
            // Same entity and createdby lookup as the string overload above; change both together,
            // or the two forms will query different relationships.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_resourcepaytype", "createdby", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_resourcepaytype2
        /// </summary>
        public System.Collections.Generic.List<Entity> GetResourcePayTypes2(IOrganizationService service, params string[] columns)
        {
            // Suffix 2 selects the createdonbehalfby lookup for pay types; the result is a plain
            // List of Entity, so callers read fields by attribute name.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_resourcepaytype", "createdonbehalfby", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_resourcepaytype2
        /// </summary>
        public System.Collections.Generic.List<Entity> GetResourcePayTypes2(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet twin of GetResourcePayTypes2; passing a ColumnSet argument makes C# choose
            // this overload over the params one.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_resourcepaytype", "createdonbehalfby", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_resourcepaytype3
        /// </summary>
        public System.Collections.Generic.List<Entity> GetResourcePayTypes3(IOrganizationService service, params string[] columns)
        {
            // Suffix 3 maps to modifiedby in this family; the numbers only order the overloads and
            // do not name one lookup shared by every family.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_resourcepaytype", "modifiedby", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_resourcepaytype3
        /// </summary>
        public System.Collections.Generic.List<Entity> GetResourcePayTypes3(IOrganizationService service, ColumnSet columns)
        {
            // Mirrors the params form for modifiedby; nothing is stored on the User, so each call
            // goes to the helper anew.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_resourcepaytype", "modifiedby", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_resourcepaytype4
        /// </summary>
        public System.Collections.Generic.List<Entity> GetResourcePayTypes4(IOrganizationService service, params string[] columns)
        {
            // modifiedonbehalfby on msdyn_resourcepaytype; the logical names are plain strings, so
            // a misspelling shows up only at run time, not at compile time.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_resourcepaytype", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_resourcepaytype4
        /// </summary>
        public System.Collections.Generic.List<Entity> GetResourcePayTypes4(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet form of the modifiedonbehalfby query; the service is passed through
            // unchanged, so the caller decides which connection runs it.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_resourcepaytype", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_resourcepaytype5
        /// </summary>
        public System.Collections.Generic.List<Entity> GetResourcePayTypes5(IOrganizationService service, params string[] columns)
        {
            // Suffix 5 here uses owninguser, whereas for resource requests suffix 5 means
            // msdyn_claimedby, so check the attribute rather than the number.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_resourcepaytype", "owninguser", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_resourcepaytype5
        /// </summary>
        public System.Collections.Generic.List<Entity> GetResourcePayTypes5(IOrganizationService service, ColumnSet columns)
        {
            // Same owninguser query as the string overload; the list comes straight from the
            // helper, with no extra filtering or sorting here.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_resourcepaytype", "owninguser", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_resourcerequest
        /// </summary>
        public System.Collections.Generic.List<Entity> GetResourceRequests(IOrganizationService service, params string[] columns)
        {
            // First of seven resource request pairs, linked to the user through createdby on
            // msdyn_resourcerequest.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_resourcerequest", "createdby", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_resourcerequest
        /// </summary>
        public System.Collections.Generic.List<Entity> GetResourceRequests(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet overload for createdby; it lets a caller reuse one prepared column
            // selection object instead of repeating names.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_resourcerequest", "createdby", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_resourcerequest2
        /// </summary>
        public System.Collections.Generic.List<Entity> GetResourceRequests2(IOrganizationService service, params string[] columns)
        {
            // Resource requests linked through createdonbehalfby; the params array may hold any
            // number of names, including none.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_resourcerequest", "createdonbehalfby", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_resourcerequest2
        /// </summary>
        public System.Collections.Generic.List<Entity> GetResourceRequests2(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet form of GetResourceRequests2, kept on the same entity and lookup as its
            // string twin.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_resourcerequest", "createdonbehalfby", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_resourcerequest3
        /// </summary>
        public System.Collections.Generic.List<Entity> GetResourceRequests3(IOrganizationService service, params string[] columns)
        {
            // Suffix 3 again means modifiedby, matching the pay type family up to this point.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_resourcerequest", "modifiedby", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_resourcerequest3
        /// </summary>
        public System.Collections.Generic.List<Entity> GetResourceRequests3(IOrganizationService service, ColumnSet columns)
        {
            // modifiedby query taking a ColumnSet; its arguments differ from the params form only
            // in how columns are described.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_resourcerequest", "modifiedby", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_resourcerequest4
        /// </summary>
        public System.Collections.Generic.List<Entity> GetResourceRequests4(IOrganizationService service, params string[] columns)
        {
            // Suffix 4 uses modifiedonbehalfby, the last suffix that follows the same pattern as
            // the pay type family.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_resourcerequest", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_resourcerequest4
        /// </summary>
        public System.Collections.Generic.List<Entity> GetResourceRequests4(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet twin for modifiedonbehalfby on msdyn_resourcerequest.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_resourcerequest", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_resourcerequest5
        /// </summary>
        public System.Collections.Generic.List<Entity> GetResourceRequests5(IOrganizationService service, params string[] columns)
        {
            // Here suffix 5 breaks from the other families and uses msdyn_claimedby, a lookup
            // specific to resource requests.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_resourcerequest", "msdyn_claimedby", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_resourcerequest5
        /// </summary>
        public System.Collections.Generic.List<Entity> GetResourceRequests5(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet form of the msdyn_claimedby query; both overloads must name the same
            // attribute.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_resourcerequest", "msdyn_claimedby", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_resourcerequest6
        /// </summary>
        public System.Collections.Generic.List<Entity> GetResourceRequests6(IOrganizationService service, params string[] columns)
        {
            // Suffix 6 links through msdyn_requestedby, a second request-specific lookup that only
            // this family has.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_resourcerequest", "msdyn_requestedby", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_resourcerequest6
        /// </summary>
        public System.Collections.Generic.List<Entity> GetResourceRequests6(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet twin for msdyn_requestedby; the results are Entity objects, not typed
            // proxy classes.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_resourcerequest", "msdyn_requestedby", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_resourcerequest7
        /// </summary>
        public System.Collections.Generic.List<Entity> GetResourceRequests7(IOrganizationService service, params string[] columns)
        {
            // Suffix 7 falls back to owninguser, so ownership for this family sits at 7 rather
            // than 5.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_resourcerequest", "owninguser", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_resourcerequest7
        /// </summary>
        public System.Collections.Generic.List<Entity> GetResourceRequests7(IOrganizationService service, ColumnSet columns)
        {
            // owninguser query with a ColumnSet, the last of the seven resource request pairs.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_resourcerequest", "owninguser", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_resourcerequirement
        /// </summary>
        public System.Collections.Generic.List<Entity> GetResourceRequirements(IOrganizationService service, params string[] columns)
        {
            // msdyn_resourcerequirement records linked through createdby; this family uses the
            // five-suffix pattern of the pay types.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_resourcerequirement", "createdby", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_resourcerequirement
        /// </summary>
        public System.Collections.Generic.List<Entity> GetResourceRequirements(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet overload of the createdby requirement query, same entity and attribute
            // strings.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_resourcerequirement", "createdby", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_resourcerequirement2
        /// </summary>
        public System.Collections.Generic.List<Entity> GetResourceRequirements2(IOrganizationService service, params string[] columns)
        {
            // Suffix 2 is createdonbehalfby for requirements, as it is for the pay type and
            // request families.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_resourcerequirement", "createdonbehalfby", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_resourcerequirement2
        /// </summary>
        public System.Collections.Generic.List<Entity> GetResourceRequirements2(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet twin of GetResourceRequirements2; keep its strings identical to the params
            // form.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_resourcerequirement", "createdonbehalfby", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_resourcerequirement3
        /// </summary>
        public System.Collections.Generic.List<Entity> GetResourceRequirements3(IOrganizationService service, params string[] columns)
        {
            // Suffix 3 links requirements through modifiedby.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_resourcerequirement", "modifiedby", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_resourcerequirement3
        /// </summary>
        public System.Collections.Generic.List<Entity> GetResourceRequirements3(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet form of the modifiedby requirement query; nothing else differs from its
            // partner.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_resourcerequirement", "modifiedby", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_resourcerequirement4
        /// </summary>
        public System.Collections.Generic.List<Entity> GetResourceRequirements4(IOrganizationService service, params string[] columns)
        {
            // Suffix 4 uses modifiedonbehalfby on msdyn_resourcerequirement.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_resourcerequirement", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_resourcerequirement4
        /// </summary>
        public System.Collections.Generic.List<Entity> GetResourceRequirements4(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet version of the modifiedonbehalfby requirement query.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_resourcerequirement", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_resourcerequirement5
        /// </summary>
        public System.Collections.Generic.List<Entity> GetResourceRequirements5(IOrganizationService service, params string[] columns)
        {
            // Suffix 5 is owninguser here, unlike resource requests, where ownership is suffix 7.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_resourcerequirement", "owninguser", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_resourcerequirement5
        /// </summary>
        public System.Collections.Generic.List<Entity> GetResourceRequirements5(IOrganizationService service, ColumnSet columns)
        {
            // owninguser requirement query taking a ColumnSet, the final requirement pair.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_resourcerequirement", "owninguser", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_resourcerequirementdetail
        /// </summary>
        public System.Collections.Generic.List<Entity> GetResourceRequirementDetails(IOrganizationService service, params string[] columns)
        {
            // msdyn_resourcerequirementdetail is a separate entity from msdyn_resourcerequirement;
            // this pair links it through createdby.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_resourcerequirementdetail", "createdby", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_resourcerequirementdetail
        /// </summary>
        public System.Collections.Generic.List<Entity> GetResourceRequirementDetails(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet form of the createdby detail query; the detail and requirement names
            // differ only by a suffix, so check which one is wanted.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_resourcerequirementdetail", "createdby", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_resourcerequirementdetail2
        /// </summary>
        public System.Collections.Generic.List<Entity> GetResourceRequirementDetails2(IOrganizationService service, params string[] columns)
        {
            // Detail records linked through createdonbehalfby, following the five-suffix pattern.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_resourcerequirementdetail", "createdonbehalfby", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_resourcerequirementdetail2
        /// </summary>
        public System.Collections.Generic.List<Entity> GetResourceRequirementDetails2(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet twin of GetResourceRequirementDetails2 with matching entity and lookup.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_resourcerequirementdetail", "createdonbehalfby", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_resourcerequirementdetail3
        /// </summary>
        public System.Collections.Generic.List<Entity> GetResourceRequirementDetails3(IOrganizationService service, params string[] columns)
        {
            // Suffix 3 means modifiedby for requirement details.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_resourcerequirementdetail", "modifiedby", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_resourcerequirementdetail3
        /// </summary>
        public System.Collections.Generic.List<Entity> GetResourceRequirementDetails3(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet version of the modifiedby detail query.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_resourcerequirementdetail", "modifiedby", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_resourcerequirementdetail4
        /// </summary>
        public System.Collections.Generic.List<Entity> GetResourceRequirementDetails4(IOrganizationService service, params string[] columns)
        {
            // Suffix 4 links details through modifiedonbehalfby.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_resourcerequirementdetail", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_resourcerequirementdetail4
        /// </summary>
        public System.Collections.Generic.List<Entity> GetResourceRequirementDetails4(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet form of the modifiedonbehalfby detail query; the service is passed through
            // without change.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_resourcerequirementdetail", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_resourcerequirementdetail5
        /// </summary>
        public System.Collections.Generic.List<Entity> GetResourceRequirementDetails5(IOrganizationService service, params string[] columns)
        {
            // Suffix 5 filters details through owninguser.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_resourcerequirementdetail", "owninguser", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_resourcerequirementdetail5
        /// </summary>
        public System.Collections.Generic.List<Entity> GetResourceRequirementDetails5(IOrganizationService service, ColumnSet columns)
        {
            // owninguser detail query with a ColumnSet, closing the requirement detail family.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_resourcerequirementdetail", "owninguser", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_resourceterritory
        /// </summary>
        public System.Collections.Generic.List<Entity> GetResourceTerritories(IOrganizationService service, params string[] columns)
        {
            // msdyn_resourceterritory records linked through createdby; the plural method name
            // maps to the singular logical name.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_resourceterritory", "createdby", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_resourceterritory
        /// </summary>
        public System.Collections.Generic.List<Entity> GetResourceTerritories(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet overload of the createdby territory query.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_resourceterritory", "createdby", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_resourceterritory2
        /// </summary>
        public System.Collections.Generic.List<Entity> GetResourceTerritories2(IOrganizationService service, params string[] columns)
        {
            // Territories linked through createdonbehalfby; a no-argument column list still
            // reaches the helper as an empty array.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_resourceterritory", "createdonbehalfby", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_resourceterritory2
        /// </summary>
        public System.Collections.Generic.List<Entity> GetResourceTerritories2(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet twin of GetResourceTerritories2.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_resourceterritory", "createdonbehalfby", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_resourceterritory3
        /// </summary>
        public System.Collections.Generic.List<Entity> GetResourceTerritories3(IOrganizationService service, params string[] columns)
        {
            // Suffix 3 links territories through modifiedby.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_resourceterritory", "modifiedby", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_resourceterritory3
        /// </summary>
        public System.Collections.Generic.List<Entity> GetResourceTerritories3(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet form of the modifiedby territory query.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_resourceterritory", "modifiedby", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_resourceterritory4
        /// </summary>
        public System.Collections.Generic.List<Entity> GetResourceTerritories4(IOrganizationService service, params string[] columns)
        {
            // Suffix 4 uses modifiedonbehalfby on msdyn_resourceterritory.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_resourceterritory", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_resourceterritory4
        /// </summary>
        public System.Collections.Generic.List<Entity> GetResourceTerritories4(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet version of the modifiedonbehalfby territory query.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_resourceterritory", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_resourceterritory5
        /// </summary>
        public System.Collections.Generic.List<Entity> GetResourceTerritories5(IOrganizationService service, params string[] columns)
        {
            // Suffix 5 links territories through owninguser.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_resourceterritory", "owninguser", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_resourceterritory5
        /// </summary>
        public System.Collections.Generic.List<Entity> GetResourceTerritories5(IOrganizationService service, ColumnSet columns)
        {
            // owninguser territory query with a ColumnSet, last of the territory pairs.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_resourceterritory", "owninguser", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_richtextattachments
        /// </summary>
        public System.Collections.Generic.List<Entity> GetRichTextAttachments(IOrganizationService service, params string[] columns)
        {
            // The method says attachments, but the entity queried is msdyn_richtextfile, linked
            // through createdby.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_richtextfile", "createdby", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_richtextattachments
        /// </summary>
        public System.Collections.Generic.List<Entity> GetRichTextAttachments(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet form of the createdby rich text query; it must keep the msdyn_richtextfile
            // entity name used by its twin.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_richtextfile", "createdby", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_richtextattachments2
        /// </summary>
        public System.Collections.Generic.List<Entity> GetRichTextAttachments2(IOrganizationService service, params string[] columns)
        {
            // Rich text files linked through createdonbehalfby.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_richtextfile", "createdonbehalfby", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_richtextattachments2
        /// </summary>
        public System.Collections.Generic.List<Entity> GetRichTextAttachments2(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet twin of GetRichTextAttachments2 on msdyn_richtextfile.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_richtextfile", "createdonbehalfby", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_richtextattachments3
        /// </summary>
        public System.Collections.Generic.List<Entity> GetRichTextAttachments3(IOrganizationService service, params string[] columns)
        {
            // Suffix 3 means modifiedby for rich text files.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_richtextfile", "modifiedby", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_richtextattachments3
        /// </summary>
        public System.Collections.Generic.List<Entity> GetRichTextAttachments3(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet version of the modifiedby rich text query.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_richtextfile", "modifiedby", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_richtextattachments4
        /// </summary>
        public System.Collections.Generic.List<Entity> GetRichTextAttachments4(IOrganizationService service, params string[] columns)
        {
            // Suffix 4 links rich text files through modifiedonbehalfby.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_richtextfile", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_richtextattachments4
        /// </summary>
        public System.Collections.Generic.List<Entity> GetRichTextAttachments4(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet form of the modifiedonbehalfby rich text query.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_richtextfile", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_richtextattachments5
        /// </summary>
        public System.Collections.Generic.List<Entity> GetRichTextAttachments5(IOrganizationService service, params string[] columns)
        {
            // Suffix 5 links rich text files through owninguser.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_richtextfile", "owninguser", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_richtextattachments5
        /// </summary>
        public System.Collections.Generic.List<Entity> GetRichTextAttachments5(IOrganizationService service, ColumnSet columns)
        {
            // owninguser rich text query taking a ColumnSet, the last pair for msdyn_richtextfile.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_richtextfile", "owninguser", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_rma
        /// </summary>
        public System.Collections.Generic.List<Entity> GetRMAs(IOrganizationService service, params string[] columns)
        {
            // msdyn_rma records linked through createdby; the RMA family has a named pair between
            // suffixes 4 and 5.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_rma", "createdby", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_rma
        /// </summary>
        public System.Collections.Generic.List<Entity> GetRMAs(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet overload of the createdby RMA query.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_rma", "createdby", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_rma2
        /// </summary>
        public System.Collections.Generic.List<Entity> GetRMAs2(IOrganizationService service, params string[] columns)
        {
            // RMAs linked through createdonbehalfby.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_rma", "createdonbehalfby", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_rma2
        /// </summary>
        public System.Collections.Generic.List<Entity> GetRMAs2(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet twin of GetRMAs2 with matching strings.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_rma", "createdonbehalfby", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_rma3
        /// </summary>
        public System.Collections.Generic.List<Entity> GetRMAs3(IOrganizationService service, params string[] columns)
        {
            // Suffix 3 links RMAs through modifiedby.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_rma", "modifiedby", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_rma3
        /// </summary>
        public System.Collections.Generic.List<Entity> GetRMAs3(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet form of the modifiedby RMA query.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_rma", "modifiedby", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_rma4
        /// </summary>
        public System.Collections.Generic.List<Entity> GetRMAs4(IOrganizationService service, params string[] columns)
        {
            // Suffix 4 uses modifiedonbehalfby on msdyn_rma.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_rma", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_rma4
        /// </summary>
        public System.Collections.Generic.List<Entity> GetRMAs4(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet version of the modifiedonbehalfby RMA query.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_rma", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_rma_ApprovedBy
        /// </summary>
        public System.Collections.Generic.List<Entity> GetApprovedBy(IOrganizationService service, params string[] columns)
        {
            // Despite its name, this returns msdyn_rma records, not users, selected through the
            // msdyn_approvedby lookup.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_rma", "msdyn_approvedby", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_rma_ApprovedBy
        /// </summary>
        public System.Collections.Generic.List<Entity> GetApprovedBy(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet twin of GetApprovedBy; it also queries msdyn_rma through msdyn_approvedby.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_rma", "msdyn_approvedby", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_rma5
        /// </summary>
        public System.Collections.Generic.List<Entity> GetRMAs5(IOrganizationService service, params string[] columns)
        {
            // Suffix 5 links RMAs through owninguser; the approver pair is not counted in the
            // numbering.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_rma", "owninguser", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_rma5
        /// </summary>
        public System.Collections.Generic.List<Entity> GetRMAs5(IOrganizationService service, ColumnSet columns)
        {
            // owninguser RMA query with a ColumnSet.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_rma", "owninguser", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_rmaproduct
        /// </summary>
        public System.Collections.Generic.List<Entity> GetRMAProducts(IOrganizationService service, params string[] columns)
        {
            // msdyn_rmaproduct is a distinct entity from msdyn_rma; this pair links it through
            // createdby.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_rmaproduct", "createdby", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_rmaproduct
        /// </summary>
        public System.Collections.Generic.List<Entity> GetRMAProducts(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet overload of the createdby RMA product query.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_rmaproduct", "createdby", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_rmaproduct2
        /// </summary>
        public System.Collections.Generic.List<Entity> GetRMAProducts2(IOrganizationService service, params string[] columns)
        {
            // RMA products linked through createdonbehalfby.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_rmaproduct", "createdonbehalfby", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_rmaproduct2
        /// </summary>
        public System.Collections.Generic.List<Entity> GetRMAProducts2(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet twin of GetRMAProducts2.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_rmaproduct", "createdonbehalfby", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_rmaproduct3
        /// </summary>
        public System.Collections.Generic.List<Entity> GetRMAProducts3(IOrganizationService service, params string[] columns)
        {
            // Suffix 3 links RMA products through modifiedby.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_rmaproduct", "modifiedby", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_rmaproduct3
        /// </summary>
        public System.Collections.Generic.List<Entity> GetRMAProducts3(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet form of the modifiedby RMA product query.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_rmaproduct", "modifiedby", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_rmaproduct4
        /// </summary>
        public System.Collections.Generic.List<Entity> GetRMAProducts4(IOrganizationService service, params string[] columns)
        {
            // Suffix 4 uses modifiedonbehalfby on msdyn_rmaproduct.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_rmaproduct", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_rmaproduct4
        /// </summary>
        public System.Collections.Generic.List<Entity> GetRMAProducts4(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet version of the modifiedonbehalfby RMA product query.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_rmaproduct", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_rmaproduct5
        /// </summary>
        public System.Collections.Generic.List<Entity> GetRMAProducts5(IOrganizationService service, params string[] columns)
        {
            // Suffix 5 links RMA products through owninguser.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_rmaproduct", "owninguser", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_rmaproduct5
        /// </summary>
        public System.Collections.Generic.List<Entity> GetRMAProducts5(IOrganizationService service, ColumnSet columns)
        {
            // owninguser RMA product query with a ColumnSet.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_rmaproduct", "owninguser", columns);
        }
        /// <summary>
        /// One To Many: user_msdyn_rmareceipt
        /// </summary>
        public System.Collections.Generic.List<Entity> GetRMAReceipts(IOrganizationService service, params string[] columns)
        {
            // msdyn_rmareceipt records linked through createdby; only the params overload is
            // declared for this relationship, so callers holding a ColumnSet cannot use it
            // directly.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_rmareceipt", "createdby", columns);
        }
        #endregion
    }
	#endregion
}
