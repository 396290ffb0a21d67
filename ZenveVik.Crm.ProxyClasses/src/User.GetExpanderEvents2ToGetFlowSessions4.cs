/*
 * Fetches, for one user record, the records of other entity types that point back to it through
 * one lookup attribute each. Every method hands four things to the static
 * BaseProxyClass.GetRelatedOneToManyEntities helper and returns its list unchanged: the service,
 * this record's Id, the related entity's logical name and the lookup attribute name. Each
 * relationship comes as a pair of overloads, one taking column names as a params string array and
 * one taking a ColumnSet, and both overloads of a pair pass the same entity and attribute names. A
 * numeric suffix only tells apart relationships on the same related entity; it does not mean the
 * same lookup attribute from one entity to the next. No state is kept between calls: every method
 * reads only this.Id and its own arguments.
 */
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using Microsoft.Xrm.Sdk.Client;

namespace ZenveVik.Crm.ProxyClasses
{
    /// <summary>
    /// 'SystemUser'.<br />
    /// </summary>
    public partial class User : BaseProxyClass
    {
        
        /// <summary>
        /// Lists expanderevent records related to this user through the createdonbehalfby lookup.
        /// Because columns is a params array, a call such as GetExpanderEvents2(service) compiles
        /// and passes an empty array rather than null; what an empty array selects is decided
        /// inside the helper.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetExpanderEvents2(IOrganizationService service, params string[] columns)
        {
            // this.Id is read when the method runs, not when the object was built, so assigning a
            // new Id beforehand changes which user the helper is given.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "expanderevent",
                "createdonbehalfby", columns);
        }
        
        /// <summary>
        /// ColumnSet form of the createdonbehalfby query above. A bare null literal as the second
        /// argument fits both overloads and is rejected at compile time as ambiguous, so callers
        /// must cast null to string[] or ColumnSet to choose one.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetExpanderEvents2(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(
                service, this.Id, "expanderevent", "createdonbehalfby", columns);
        }

        /// <summary>
        /// Suffix 3 on this entity selects modifiedonbehalfby, while on expiredprocess suffix 3
        /// selects modifiedby. Pick a method by the attribute string it passes, not by its number.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetExpanderEvents3(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "expanderevent",
                "modifiedonbehalfby", columns);
        }
        
        /// <summary>
        /// ColumnSet counterpart of the modifiedonbehalfby lookup on expanderevent. It differs from
        /// the params overload only in how the column list reaches the helper.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetExpanderEvents3(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(
                service, this.Id, "expanderevent", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// Suffix 4 here passes modifiedby, the plain audit lookup, rather than the on-behalf-of
        /// one. For example, GetExpanderEvents4(service, "a", "b") sends expanderevent, modifiedby,
        /// this.Id and the two-element array {"a", "b"}.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetExpanderEvents4(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "expanderevent",
                "modifiedby", columns);
        }
        
        /// <summary>
        /// Same modifiedby relationship as above, with the columns given as a ColumnSet built by
        /// the caller. Any change to the attribute name must be made in both overloads to keep the
        /// pair in step.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetExpanderEvents4(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(
                service, this.Id, "expanderevent", "modifiedby", columns);
        }

        /// <summary>
        /// The unsuffixed expiredprocess method uses createdby. The same holds for
        /// exportsolutionupload, externalparty, externalpartyitem, fax, fieldsecurityprofile,
        /// fixedmonthlyfiscalcalendar and flowsession, but not for feedback.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetExpiredProcess(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "expiredprocess",
                "createdby", columns);
        }

        /// <summary>
        /// ColumnSet overload of the createdby relationship on expiredprocess. Passes the caller's
        /// ColumnSet straight to the helper without copying or altering it here.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetExpiredProcess(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(
                service, this.Id, "expiredprocess", "createdby", columns);
        }

        /// <summary>
        /// On expiredprocess, suffix 2 is createdonbehalfby. This matches the expanderevent pair
        /// above.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetExpiredProcess2(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "expiredprocess",
                "createdonbehalfby", columns);
        }

        /// <summary>
        /// ColumnSet form of the expiredprocess createdonbehalfby relationship. The entity and
        /// attribute strings must match the params overload exactly, or the two overloads of one
        /// name would return different records.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetExpiredProcess2(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(
                service, this.Id, "expiredprocess", "createdonbehalfby", columns);
        }

        /// <summary>
        /// Unlike expanderevent, where suffix 3 is modifiedonbehalfby, suffix 3 on expiredprocess
        /// is modifiedby. The two entities therefore order the last two audit lookups in opposite
        /// ways.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetExpiredProcess3(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "expiredprocess",
                "modifiedby", columns);
        }

        /// <summary>
        /// ColumnSet overload of the expiredprocess modifiedby lookup. Only this.Id and the
        /// arguments are read, so concurrent calls on one instance share no mutable data inside
        /// this method.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetExpiredProcess3(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(
                service, this.Id, "expiredprocess", "modifiedby", columns);
        }

        /// <summary>
        /// Suffix 4 on expiredprocess is modifiedonbehalfby, swapped against expanderevent, where 4
        /// is modifiedby.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetExpiredProcess4(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "expiredprocess",
                "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// Same modifiedonbehalfby query with a ColumnSet. Callers that already hold a ColumnSet
        /// can use this overload instead of turning it back into strings.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetExpiredProcess4(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(
                service, this.Id, "expiredprocess", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// exportsolutionupload offers five user relationships, one more than expiredprocess.
        /// Suffixes 1 to 4 cover createdby, createdonbehalfby, modifiedby and modifiedonbehalfby in
        /// that order, and 5 covers owninguser.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetExportSolutionUpload(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "exportsolutionupload",
                "createdby", columns);
        }

        /// <summary>
        /// ColumnSet overload of the exportsolutionupload createdby relationship.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetExportSolutionUpload(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(
                service, this.Id, "exportsolutionupload", "createdby", columns);
        }

        /// <summary>
        /// Suffix 2 on exportsolutionupload passes createdonbehalfby.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetExportSolutionUpload2(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "exportsolutionupload",
                "createdonbehalfby", columns);
        }

        /// <summary>
        /// ColumnSet counterpart of the createdonbehalfby relationship on exportsolutionupload.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetExportSolutionUpload2(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(
                service, this.Id, "exportsolutionupload", "createdonbehalfby", columns);
        }

        /// <summary>
        /// Suffix 3 here is modifiedby, following the expiredprocess ordering rather than the
        /// expanderevent one.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetExportSolutionUpload3(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "exportsolutionupload",
                "modifiedby", columns);
        }

        /// <summary>
        /// ColumnSet form of the exportsolutionupload modifiedby query.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetExportSolutionUpload3(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(
                service, this.Id, "exportsolutionupload", "modifiedby", columns);
        }

        /// <summary>
        /// Suffix 4 passes modifiedonbehalfby, the last of the four audit lookups on this entity.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetExportSolutionUpload4(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "exportsolutionupload",
                "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// ColumnSet overload of the modifiedonbehalfby relationship on exportsolutionupload.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetExportSolutionUpload4(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(
                service, this.Id, "exportsolutionupload", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// Suffix 5 switches from audit lookups to owninguser, the Dataverse lookup that names the
        /// user who owns a user-owned record. This method relates records by ownership, not by who
        /// created or changed them.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetExportSolutionUpload5(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "exportsolutionupload",
                "owninguser", columns);
        }

        /// <summary>
        /// ColumnSet form of the owninguser relationship on exportsolutionupload.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetExportSolutionUpload5(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(
                service, this.Id, "exportsolutionupload", "owninguser", columns);
        }

        /// <summary>
        /// externalparty follows the same five-relationship layout as exportsolutionupload.
        /// Suffixes 1 to 4 are the audit lookups and 5 is owninguser.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetExternalParties(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "externalparty",
                "createdby", columns);
        }

        /// <summary>
        /// ColumnSet overload of the externalparty createdby relationship.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetExternalParties(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(
                service, this.Id, "externalparty", "createdby", columns);
        }

        /// <summary>
        /// Suffix 2 on externalparty passes createdonbehalfby.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetExternalParties2(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "externalparty",
                "createdonbehalfby", columns);
        }

        /// <summary>
        /// ColumnSet counterpart of the externalparty createdonbehalfby lookup.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetExternalParties2(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(
                service, this.Id, "externalparty", "createdonbehalfby", columns);
        }

        /// <summary>
        /// Suffix 3 on externalparty passes modifiedby.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetExternalParties3(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "externalparty",
                "modifiedby", columns);
        }

        /// <summary>
        /// ColumnSet form of the externalparty modifiedby relationship.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetExternalParties3(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(
                service, this.Id, "externalparty", "modifiedby", columns);
        }

        /// <summary>
        /// Suffix 4 on externalparty passes modifiedonbehalfby.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetExternalParties4(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "externalparty",
                "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// ColumnSet overload of the externalparty modifiedonbehalfby lookup.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetExternalParties4(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(
                service, this.Id, "externalparty", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// Suffix 5 passes owninguser, so the result is tied to this user by ownership of the
        /// externalparty records.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetExternalParties5(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "externalparty",
                "owninguser", columns);
        }

        /// <summary>
        /// ColumnSet form of the externalparty owninguser relationship.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetExternalParties5(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(
                service, this.Id, "externalparty", "owninguser", columns);
        }

        /// <summary>
        /// externalpartyitem keeps the four audit lookups at suffixes 1 to 4. Its fifth slot uses a
        /// different attribute from externalparty.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetExternalPartyItems(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "externalpartyitem",
                "createdby", columns);
        }

        /// <summary>
        /// ColumnSet overload of the externalpartyitem createdby relationship.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetExternalPartyItems(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(
                service, this.Id, "externalpartyitem", "createdby", columns);
        }

        /// <summary>
        /// Suffix 2 on externalpartyitem passes createdonbehalfby.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetExternalPartyItems2(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "externalpartyitem",
                "createdonbehalfby", columns);
        }

        /// <summary>
        /// ColumnSet counterpart of the externalpartyitem createdonbehalfby lookup.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetExternalPartyItems2(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(
                service, this.Id, "externalpartyitem", "createdonbehalfby", columns);
        }

        /// <summary>
        /// Suffix 3 on externalpartyitem passes modifiedby.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetExternalPartyItems3(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "externalpartyitem",
                "modifiedby", columns);
        }

        /// <summary>
        /// ColumnSet form of the externalpartyitem modifiedby relationship.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetExternalPartyItems3(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(
                service, this.Id, "externalpartyitem", "modifiedby", columns);
        }

        /// <summary>
        /// Suffix 4 on externalpartyitem passes modifiedonbehalfby.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetExternalPartyItems4(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "externalpartyitem",
                "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// ColumnSet overload of the externalpartyitem modifiedonbehalfby lookup.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetExternalPartyItems4(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(
                service, this.Id, "externalpartyitem", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// Suffix 5 here passes regardingobjectid instead of owninguser. The related items are
        /// therefore matched through their regarding lookup pointing at this user, not through
        /// ownership, so GetExternalParties5 and GetExternalPartyItems5 follow different kinds of
        /// link.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetExternalPartyItems5(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "externalpartyitem",
                "regardingobjectid", columns);
        }

        /// <summary>
        /// ColumnSet form of the regardingobjectid relationship on externalpartyitem.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetExternalPartyItems5(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(
                service, this.Id, "externalpartyitem", "regardingobjectid", columns);
        }

        /// <summary>
        /// fax uses the same layout as externalparty: audit lookups at suffixes 1 to 4 and
        /// owninguser at 5. For example, GetFaxes(service, "a") sends fax, createdby, this.Id and
        /// the one-element array {"a"}.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFaxes(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "fax",
                "createdby", columns);
        }

        /// <summary>
        /// ColumnSet overload of the fax createdby relationship.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFaxes(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(
                service, this.Id, "fax", "createdby", columns);
        }

        /// <summary>
        /// Suffix 2 on fax passes createdonbehalfby.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFaxes2(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "fax",
                "createdonbehalfby", columns);
        }

        /// <summary>
        /// ColumnSet counterpart of the fax createdonbehalfby lookup.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFaxes2(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(
                service, this.Id, "fax", "createdonbehalfby", columns);
        }

        /// <summary>
        /// Suffix 3 on fax passes modifiedby.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFaxes3(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "fax",
                "modifiedby", columns);
        }

        /// <summary>
        /// ColumnSet form of the fax modifiedby relationship.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFaxes3(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(
                service, this.Id, "fax", "modifiedby", columns);
        }

        /// <summary>
        /// Suffix 4 on fax passes modifiedonbehalfby.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFaxes4(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "fax",
                "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// ColumnSet overload of the fax modifiedonbehalfby lookup.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFaxes4(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(
                service, this.Id, "fax", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// Suffix 5 passes owninguser, so it returns faxes owned by this user rather than ones this
        /// user created or edited.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFaxes5(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "fax",
                "owninguser", columns);
        }

        /// <summary>
        /// ColumnSet form of the fax owninguser relationship.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFaxes5(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(
                service, this.Id, "fax", "owninguser", columns);
        }

        /// <summary>
        /// The unsuffixed feedback method passes closedby, not createdby. Every audit lookup on
        /// feedback is therefore one suffix higher than on the entities above: createdby is 2 and
        /// modifiedonbehalfby is 5.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFeedback(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "feedback",
                "closedby", columns);
        }

        /// <summary>
        /// ColumnSet overload of the feedback closedby relationship.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFeedback(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(
                service, this.Id, "feedback", "closedby", columns);
        }

        /// <summary>
        /// Suffix 2 on feedback passes createdby, which most other entities here expose without a
        /// suffix.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFeedback2(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "feedback",
                "createdby", columns);
        }

        /// <summary>
        /// ColumnSet counterpart of the feedback createdby lookup.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFeedback2(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(
                service, this.Id, "feedback", "createdby", columns);
        }

        /// <summary>
        /// Suffix 3 on feedback passes createdonbehalfby, one step later than the suffix-2 slot it
        /// has elsewhere.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFeedback3(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "feedback",
                "createdonbehalfby", columns);
        }

        /// <summary>
        /// ColumnSet form of the feedback createdonbehalfby relationship.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFeedback3(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(
                service, this.Id, "feedback", "createdonbehalfby", columns);
        }

        /// <summary>
        /// Suffix 4 on feedback passes modifiedby.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFeedback4(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "feedback",
                "modifiedby", columns);
        }

        /// <summary>
        /// ColumnSet overload of the feedback modifiedby lookup.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFeedback4(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(
                service, this.Id, "feedback", "modifiedby", columns);
        }

        /// <summary>
        /// Suffix 5 on feedback passes modifiedonbehalfby. There is no owninguser relationship for
        /// feedback among these methods.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFeedback5(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "feedback",
                "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// ColumnSet form of the feedback modifiedonbehalfby relationship.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFeedback5(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(
                service, this.Id, "feedback", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// fieldsecurityprofile has only the four audit lookups, at suffixes 1 to 4, with no fifth
        /// relationship.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFieldSecurityProfiles(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "fieldsecurityprofile",
                "createdby", columns);
        }

        /// <summary>
        /// ColumnSet overload of the fieldsecurityprofile createdby relationship.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFieldSecurityProfiles(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(
                service, this.Id, "fieldsecurityprofile", "createdby", columns);
        }

        /// <summary>
        /// Suffix 2 on fieldsecurityprofile passes createdonbehalfby.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFieldSecurityProfiles2(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "fieldsecurityprofile",
                "createdonbehalfby", columns);
        }

        /// <summary>
        /// ColumnSet counterpart of the fieldsecurityprofile createdonbehalfby lookup.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFieldSecurityProfiles2(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(
                service, this.Id, "fieldsecurityprofile", "createdonbehalfby", columns);
        }

        /// <summary>
        /// Suffix 3 on fieldsecurityprofile passes modifiedby.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFieldSecurityProfiles3(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "fieldsecurityprofile",
                "modifiedby", columns);
        }

        /// <summary>
        /// ColumnSet form of the fieldsecurityprofile modifiedby relationship.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFieldSecurityProfiles3(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(
                service, this.Id, "fieldsecurityprofile", "modifiedby", columns);
        }

        /// <summary>
        /// Suffix 4 on fieldsecurityprofile passes modifiedonbehalfby.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFieldSecurityProfiles4(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "fieldsecurityprofile",
                "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// ColumnSet overload of the fieldsecurityprofile modifiedonbehalfby lookup.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFieldSecurityProfiles4(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(
                service, this.Id, "fieldsecurityprofile", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// fixedmonthlyfiscalcalendar has the four audit lookups at suffixes 1 to 4 plus a fifth,
        /// non-audit relationship.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFixedMonthlyFiscalCalendars(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "fixedmonthlyfiscalcalendar",
                "createdby", columns);
        }

        /// <summary>
        /// ColumnSet overload of the fixedmonthlyfiscalcalendar createdby relationship.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFixedMonthlyFiscalCalendars(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(
                service, this.Id, "fixedmonthlyfiscalcalendar", "createdby", columns);
        }

        /// <summary>
        /// Suffix 2 on fixedmonthlyfiscalcalendar passes createdonbehalfby.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFixedMonthlyFiscalCalendars2(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "fixedmonthlyfiscalcalendar",
                "createdonbehalfby", columns);
        }

        /// <summary>
        /// ColumnSet counterpart of the fixedmonthlyfiscalcalendar createdonbehalfby lookup.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFixedMonthlyFiscalCalendars2(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(
                service, this.Id, "fixedmonthlyfiscalcalendar", "createdonbehalfby", columns);
        }

        /// <summary>
        /// Suffix 3 on fixedmonthlyfiscalcalendar passes modifiedby.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFixedMonthlyFiscalCalendars3(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "fixedmonthlyfiscalcalendar",
                "modifiedby", columns);
        }

        /// <summary>
        /// ColumnSet form of the fixedmonthlyfiscalcalendar modifiedby relationship.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFixedMonthlyFiscalCalendars3(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(
                service, this.Id, "fixedmonthlyfiscalcalendar", "modifiedby", columns);
        }

        /// <summary>
        /// Suffix 4 on fixedmonthlyfiscalcalendar passes modifiedonbehalfby.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFixedMonthlyFiscalCalendars4(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "fixedmonthlyfiscalcalendar",
                "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// ColumnSet overload of the fixedmonthlyfiscalcalendar modifiedonbehalfby lookup.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFixedMonthlyFiscalCalendars4(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(
                service, this.Id, "fixedmonthlyfiscalcalendar", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// Suffix 5 passes salespersonid, so this relationship follows the calendar's salesperson
        /// lookup to this user instead of an audit or ownership field.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFixedMonthlyFiscalCalendars5(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "fixedmonthlyfiscalcalendar",
                "salespersonid", columns);
        }

        /// <summary>
        /// ColumnSet form of the salespersonid relationship on fixedmonthlyfiscalcalendar.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFixedMonthlyFiscalCalendars5(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(
                service, this.Id, "fixedmonthlyfiscalcalendar", "salespersonid", columns);
        }

        /// <summary>
        /// flowsession exposes the four audit lookups at suffixes 1 to 4 and nothing more. For
        /// example, GetFlowSessions(service) passes createdby with an empty column array.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFlowSessions(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "flowsession",
                "createdby", columns);
        }

        /// <summary>
        /// ColumnSet overload of the flowsession createdby relationship.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFlowSessions(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(
                service, this.Id, "flowsession", "createdby", columns);
        }

        /// <summary>
        /// Suffix 2 on flowsession passes createdonbehalfby.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFlowSessions2(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "flowsession",
                "createdonbehalfby", columns);
        }

        /// <summary>
        /// ColumnSet counterpart of the flowsession createdonbehalfby lookup.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFlowSessions2(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(
                service, this.Id, "flowsession", "createdonbehalfby", columns);
        }

        /// <summary>
        /// Suffix 3 on flowsession passes modifiedby, matching the expiredprocess ordering.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFlowSessions3(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "flowsession",
                "modifiedby", columns);
        }

        /// <summary>
        /// ColumnSet form of the flowsession modifiedby relationship.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFlowSessions3(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(
                service, this.Id, "flowsession", "modifiedby", columns);
        }

        /// <summary>
        /// Suffix 4 on flowsession passes modifiedonbehalfby.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFlowSessions4(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "flowsession",
                "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// ColumnSet overload of the flowsession modifiedonbehalfby lookup. As with every pair, the
        /// strings must stay identical to those in its params twin.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFlowSessions4(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(
                service, this.Id, "flowsession", "modifiedonbehalfby", columns);
        }
    }
}
