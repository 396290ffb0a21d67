/*
 * Extends the User proxy for the SystemUser table with read helpers that list records in other
 * tables pointing at this user through one lookup column. Every method makes a single call to
 * BaseProxyClass.GetRelatedOneToManyEntities with the organization service, this record's Id, a
 * child table's logical name and the lookup column on that child table. The numeric suffix picks
 * the lookup for every table listed here: no suffix is createdby, 2 is createdonbehalfby, 3 is
 * modifiedby, 4 is modifiedonbehalfby and 5 is owninguser. Most lookups come as a pair of
 * overloads, one taking column names as params strings and one taking a ColumnSet, and both
 * forward identical arguments. Nothing is stored on the instance, so each call goes back to the
 * helper and the service.
 */
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using ZenveVik.Crm.ProxyClasses;
using System.Collections.Generic;

#pragma warning disable CS1591

namespace ZenveVik.Crm.ProxyClasses
{
    /// <summary>
    /// 'SystemUser'.<br />
    /// </summary>
    public partial class User : BaseProxyClass
    {

        /// <summary>
        /// 1:N, 'msdyn_iotproviderinstance_users',
        /// </summary>
        public List<Entity> GetIoTProviderInstances5(IOrganizationService service, ColumnSet columns)
        {
            // Queries msdyn_iotproviderinstance on owninguser, the suffix 5 lookup, so the list
            // covers instances held by this user as owner; the ColumnSet reaches the helper
            // unchanged together with this.Id.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotproviderinstance", "owninguser", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_iotsettings_CreatedBy',
        /// </summary>
        public List<Entity> GetIoTSettings(IOrganizationService service, params string[] columns)
        {
            // GetIoTSettings(service) with no names still binds to this overload, because C# then
            // passes an empty string array; a bare null literal instead fails to compile, since it
            // fits this and the ColumnSet overload equally well.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotsettings", "createdby", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_iotsettings_CreatedBy',
        /// </summary>
        public List<Entity> GetIoTSettings(IOrganizationService service, ColumnSet columns)
        {
            // Passes the same msdyn_iotsettings table and createdby lookup as the string overload,
            // so both forms ask the helper for the same records and differ only in how the wanted
            // columns are given.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotsettings", "createdby", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_iotsettings_CreatedOnBehalfBy',
        /// </summary>
        public List<Entity> GetIoTSettings2(IOrganizationService service, params string[] columns)
        {
            // Worked case: for a user whose Id is U, the helper receives (service, U,
            // "msdyn_iotsettings", "createdonbehalfby", columns), so the match runs on the
            // delegate lookup rather than on createdby.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotsettings", "createdonbehalfby", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_iotsettings_CreatedOnBehalfBy',
        /// </summary>
        public List<Entity> GetIoTSettings2(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet twin of the overload above; the table and lookup strings in the two must
            // stay identical, or the two forms would return different record sets for the same
            // user.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotsettings", "createdonbehalfby", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_iotsettings_ModifiedBy',
        /// </summary>
        public List<Entity> GetIoTSettings3(IOrganizationService service, params string[] columns)
        {
            // Suffix 3 maps to modifiedby; the columns array is forwarded as received, so a call
            // naming one column hands the helper a one-element array.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotsettings", "modifiedby", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_iotsettings_ModifiedBy',
        /// </summary>
        public List<Entity> GetIoTSettings3(IOrganizationService service, ColumnSet columns)
        {
            // Nothing here caches results, so two calls with the same ColumnSet make two helper
            // calls and return two separate lists.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotsettings", "modifiedby", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_iotsettings_ModifiedOnBehalfBy',
        /// </summary>
        public List<Entity> GetIoTSettings4(IOrganizationService service, params string[] columns)
        {
            // Suffix 4 maps to modifiedonbehalfby, the delegate counterpart of modifiedby used by
            // suffix 3.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotsettings", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_iotsettings_ModifiedOnBehalfBy',
        /// </summary>
        public List<Entity> GetIoTSettings4(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet form of the modifiedonbehalfby query on msdyn_iotsettings, with arguments
            // identical to the string overload apart from the column argument.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotsettings", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_iotsettings_users',
        /// </summary>
        public List<Entity> GetIoTSettings5(IOrganizationService service, params string[] columns)
        {
            // The relationship named msdyn_iotsettings_users maps here to the owninguser column,
            // not to a column called users; the column string passed is what picks the records.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotsettings", "owninguser", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_iotsettings_users',
        /// </summary>
        public List<Entity> GetIoTSettings5(IOrganizationService service, ColumnSet columns)
        {
            // Results come back as late-bound Entity objects, not typed proxies, so callers read
            // values through the SDK's Entity accessors by logical name.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotsettings", "owninguser", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_iottocaseprocess_createdby',
        /// </summary>
        public List<Entity> GetIoTAlertToCaseProcess(IOrganizationService service, params string[] columns)
        {
            // Despite the method name, the table passed is msdyn_iottocaseprocess, matched on
            // createdby for this user's Id.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_iottocaseprocess", "createdby", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_iottocaseprocess_createdby',
        /// </summary>
        public List<Entity> GetIoTAlertToCaseProcess(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet overload of the createdby query on msdyn_iottocaseprocess; it forwards the
            // same four other arguments as the string form.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_iottocaseprocess", "createdby", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_iottocaseprocess_createdonbehalfby',
        /// </summary>
        public List<Entity> GetIoTAlertToCaseProcess2(IOrganizationService service, params string[] columns)
        {
            // Suffix 2 selects createdonbehalfby on msdyn_iottocaseprocess, so the match uses the
            // delegate lookup set when another user created a record on this user's behalf.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_iottocaseprocess", "createdonbehalfby", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_iottocaseprocess_createdonbehalfby',
        /// </summary>
        public List<Entity> GetIoTAlertToCaseProcess2(IOrganizationService service, ColumnSet columns)
        {
            // Identical arguments to the string overload above except for the column selection,
            // which is passed as a ColumnSet object.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_iottocaseprocess", "createdonbehalfby", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_iottocaseprocess_modifiedby',
        /// </summary>
        public List<Entity> GetIoTAlertToCaseProcess3(IOrganizationService service, params string[] columns)
        {
            // Suffix 3 selects modifiedby; for a user Id U the helper receives (service, U,
            // "msdyn_iottocaseprocess", "modifiedby", columns).
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_iottocaseprocess", "modifiedby", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_iottocaseprocess_modifiedby',
        /// </summary>
        public List<Entity> GetIoTAlertToCaseProcess3(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet form of the modifiedby query; the table and lookup must match the string
            // overload so both return the same rows.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_iottocaseprocess", "modifiedby", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_iottocaseprocess_modifiedonbehalfby',
        /// </summary>
        public List<Entity> GetIoTAlertToCaseProcess4(IOrganizationService service, params string[] columns)
        {
            // Suffix 4 selects modifiedonbehalfby on msdyn_iottocaseprocess; the params array may
            // be empty, in which case an empty array, not null, is forwarded.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_iottocaseprocess", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_iottocaseprocess_modifiedonbehalfby',
        /// </summary>
        public List<Entity> GetIoTAlertToCaseProcess4(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet twin of the modifiedonbehalfby query on msdyn_iottocaseprocess.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_iottocaseprocess", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_journal_CreatedBy',
        /// </summary>
        public List<Entity> GetJournals(IOrganizationService service, params string[] columns)
        {
            // Queries msdyn_journal on createdby for this user; the columns are forwarded
            // unchanged, so which attributes come back depends only on the helper.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_journal", "createdby", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_journal_CreatedBy',
        /// </summary>
        public List<Entity> GetJournals(IOrganizationService service, ColumnSet columns)
        {
            // Same table and createdby lookup as the string overload; pick this form when a
            // ColumnSet has already been built for several calls.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_journal", "createdby", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_journal_CreatedOnBehalfBy',
        /// </summary>
        public List<Entity> GetJournals2(IOrganizationService service, params string[] columns)
        {
            // Suffix 2 selects createdonbehalfby on msdyn_journal rather than createdby.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_journal", "createdonbehalfby", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_journal_CreatedOnBehalfBy',
        /// </summary>
        public List<Entity> GetJournals2(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet form of the createdonbehalfby journal query; its arguments must stay in
            // step with the string overload.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_journal", "createdonbehalfby", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_journal_ModifiedBy',
        /// </summary>
        public List<Entity> GetJournals3(IOrganizationService service, params string[] columns)
        {
            // Suffix 3 selects modifiedby on msdyn_journal; for a user Id U the helper receives
            // (service, U, "msdyn_journal", "modifiedby", columns).
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_journal", "modifiedby", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_journal_ModifiedBy',
        /// </summary>
        public List<Entity> GetJournals3(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet twin of the modifiedby journal query.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_journal", "modifiedby", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_journal_ModifiedOnBehalfBy',
        /// </summary>
        public List<Entity> GetJournals4(IOrganizationService service, params string[] columns)
        {
            // Suffix 4 selects modifiedonbehalfby on msdyn_journal, the delegate form of the
            // suffix 3 lookup.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_journal", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_journal_ModifiedOnBehalfBy',
        /// </summary>
        public List<Entity> GetJournals4(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet form of the modifiedonbehalfby journal query, forwarding the same table
            // and lookup strings.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_journal", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_journal_users',
        /// </summary>
        public List<Entity> GetJournals5(IOrganizationService service, params string[] columns)
        {
            // Suffix 5 selects owninguser, so the relationship called msdyn_journal_users is
            // matched through that owner column.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_journal", "owninguser", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_journal_users',
        /// </summary>
        public List<Entity> GetJournals5(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet twin of the owninguser journal query; each call makes a fresh helper call
            // and returns a new list.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_journal", "owninguser", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_journalline_CreatedBy',
        /// </summary>
        public List<Entity> GetJournalLines(IOrganizationService service, params string[] columns)
        {
            // Queries msdyn_journalline, a separate table from msdyn_journal, on createdby for
            // this user's Id.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_journalline", "createdby", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_journalline_CreatedBy',
        /// </summary>
        public List<Entity> GetJournalLines(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet form of the createdby query on msdyn_journalline, forwarding the same
            // table and lookup as the string overload.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_journalline", "createdby", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_journalline_CreatedOnBehalfBy',
        /// </summary>
        public List<Entity> GetJournalLines2(IOrganizationService service, params string[] columns)
        {
            // Suffix 2 selects createdonbehalfby on msdyn_journalline.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_journalline", "createdonbehalfby", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_journalline_CreatedOnBehalfBy',
        /// </summary>
        public List<Entity> GetJournalLines2(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet twin of the createdonbehalfby journal line query.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_journalline", "createdonbehalfby", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_journalline_ModifiedBy',
        /// </summary>
        public List<Entity> GetJournalLines3(IOrganizationService service, params string[] columns)
        {
            // Suffix 3 selects modifiedby; for a user Id U the helper receives (service, U,
            // "msdyn_journalline", "modifiedby", columns).
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_journalline", "modifiedby", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_journalline_ModifiedBy',
        /// </summary>
        public List<Entity> GetJournalLines3(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet form of the modifiedby journal line query.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_journalline", "modifiedby", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_journalline_ModifiedOnBehalfBy',
        /// </summary>
        public List<Entity> GetJournalLines4(IOrganizationService service, params string[] columns)
        {
            // Suffix 4 selects modifiedonbehalfby on msdyn_journalline.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_journalline", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_journalline_ModifiedOnBehalfBy',
        /// </summary>
        public List<Entity> GetJournalLines4(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet twin of the modifiedonbehalfby journal line query; the two overloads must
            // name the same table and lookup.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_journalline", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_journalline_users',
        /// </summary>
        public List<Entity> GetJournalLines5(IOrganizationService service, params string[] columns)
        {
            // Suffix 5 selects owninguser, so this lists the journal lines matched through this
            // user as owner.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_journalline", "owninguser", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_journalline_users',
        /// </summary>
        public List<Entity> GetJournalLines5(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet form of the owninguser journal line query.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_journalline", "owninguser", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_kbenrichment_createdby',
        /// </summary>
        public List<Entity> GetKBEnrichments(IOrganizationService service, params string[] columns)
        {
            // Queries msdyn_kbenrichment on createdby; the string overload takes column names
            // directly, for example two names become a two-element array passed unchanged.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_kbenrichment", "createdby", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_kbenrichment_createdby',
        /// </summary>
        public List<Entity> GetKBEnrichments(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet twin of the createdby query on msdyn_kbenrichment.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_kbenrichment", "createdby", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_kbenrichment_createdonbehalfby',
        /// </summary>
        public List<Entity> GetKBEnrichments2(IOrganizationService service, params string[] columns)
        {
            // Suffix 2 selects createdonbehalfby on msdyn_kbenrichment.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_kbenrichment", "createdonbehalfby", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_kbenrichment_createdonbehalfby',
        /// </summary>
        public List<Entity> GetKBEnrichments2(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet form of the createdonbehalfby enrichment query.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_kbenrichment", "createdonbehalfby", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_kbenrichment_modifiedby',
        /// </summary>
        public List<Entity> GetKBEnrichments3(IOrganizationService service, params string[] columns)
        {
            // Suffix 3 selects modifiedby on msdyn_kbenrichment.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_kbenrichment", "modifiedby", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_kbenrichment_modifiedby',
        /// </summary>
        public List<Entity> GetKBEnrichments3(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet twin of the modifiedby enrichment query.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_kbenrichment", "modifiedby", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_kbenrichment_modifiedonbehalfby',
        /// </summary>
        public List<Entity> GetKBEnrichments4(IOrganizationService service, params string[] columns)
        {
            // Suffix 4 selects modifiedonbehalfby on msdyn_kbenrichment.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_kbenrichment", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_kbenrichment_modifiedonbehalfby',
        /// </summary>
        public List<Entity> GetKBEnrichments4(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet form of the modifiedonbehalfby enrichment query, with arguments identical
            // to the string overload otherwise.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_kbenrichment", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_kmfederatedsearchconfig_CreatedBy',
        /// </summary>
        public List<Entity> GetSearchProviders_Preview(IOrganizationService service, params string[] columns)
        {
            // Despite the method name, the table passed is msdyn_kmfederatedsearchconfig, matched
            // on createdby for this user.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_kmfederatedsearchconfig", "createdby", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_kmfederatedsearchconfig_CreatedBy',
        /// </summary>
        public List<Entity> GetSearchProviders_Preview(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet twin of the createdby query on msdyn_kmfederatedsearchconfig.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_kmfederatedsearchconfig", "createdby", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_kmfederatedsearchconfig_CreatedOnBehalfBy',
        /// </summary>
        public List<Entity> GetSearchProviders_Preview2(IOrganizationService service, params string[] columns)
        {
            // Suffix 2 selects createdonbehalfby on msdyn_kmfederatedsearchconfig.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_kmfederatedsearchconfig", "createdonbehalfby", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_kmfederatedsearchconfig_CreatedOnBehalfBy',
        /// </summary>
        public List<Entity> GetSearchProviders_Preview2(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet form of the createdonbehalfby search configuration query.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_kmfederatedsearchconfig", "createdonbehalfby", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_kmfederatedsearchconfig_ModifiedBy',
        /// </summary>
        public List<Entity> GetSearchProviders_Preview3(IOrganizationService service, params string[] columns)
        {
            // Suffix 3 selects modifiedby; for a user Id U the helper receives (service, U,
            // "msdyn_kmfederatedsearchconfig", "modifiedby", columns).
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_kmfederatedsearchconfig", "modifiedby", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_kmfederatedsearchconfig_ModifiedBy',
        /// </summary>
        public List<Entity> GetSearchProviders_Preview3(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet twin of the modifiedby search configuration query.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_kmfederatedsearchconfig", "modifiedby", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_kmfederatedsearchconfig_ModifiedOnBehalfBy',
        /// </summary>
        public List<Entity> GetSearchProviders_Preview4(IOrganizationService service, params string[] columns)
        {
            // Suffix 4 selects modifiedonbehalfby on msdyn_kmfederatedsearchconfig.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_kmfederatedsearchconfig", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_kmfederatedsearchconfig_ModifiedOnBehalfBy',
        /// </summary>
        public List<Entity> GetSearchProviders_Preview4(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet form of the modifiedonbehalfby search configuration query.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_kmfederatedsearchconfig", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_kmfederatedsearchconfig_users',
        /// </summary>
        public List<Entity> GetSearchProviders_Preview5(IOrganizationService service, params string[] columns)
        {
            // Suffix 5 selects owninguser, which is how the relationship
            // msdyn_kmfederatedsearchconfig_users is matched.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_kmfederatedsearchconfig", "owninguser", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_kmfederatedsearchconfig_users',
        /// </summary>
        public List<Entity> GetSearchProviders_Preview5(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet twin of the owninguser search configuration query.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_kmfederatedsearchconfig", "owninguser", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_knowledgearticleimage_CreatedBy',
        /// </summary>
        public List<Entity> GetKnowledgeArticleImages(IOrganizationService service, params string[] columns)
        {
            // Queries msdyn_knowledgearticleimage on createdby for this user's Id.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_knowledgearticleimage", "createdby", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_knowledgearticleimage_CreatedBy',
        /// </summary>
        public List<Entity> GetKnowledgeArticleImages(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet form of the createdby query on msdyn_knowledgearticleimage.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_knowledgearticleimage", "createdby", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_knowledgearticleimage_CreatedOnBehalfBy',
        /// </summary>
        public List<Entity> GetKnowledgeArticleImages2(IOrganizationService service, params string[] columns)
        {
            // Suffix 2 selects createdonbehalfby on msdyn_knowledgearticleimage.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_knowledgearticleimage", "createdonbehalfby", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_knowledgearticleimage_CreatedOnBehalfBy',
        /// </summary>
        public List<Entity> GetKnowledgeArticleImages2(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet twin of the createdonbehalfby article image query.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_knowledgearticleimage", "createdonbehalfby", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_knowledgearticleimage_ModifiedBy',
        /// </summary>
        public List<Entity> GetKnowledgeArticleImages3(IOrganizationService service, params string[] columns)
        {
            // Suffix 3 selects modifiedby on msdyn_knowledgearticleimage.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_knowledgearticleimage", "modifiedby", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_knowledgearticleimage_ModifiedBy',
        /// </summary>
        public List<Entity> GetKnowledgeArticleImages3(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet form of the modifiedby article image query.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_knowledgearticleimage", "modifiedby", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_knowledgearticleimage_ModifiedOnBehalfBy',
        /// </summary>
        public List<Entity> GetKnowledgeArticleImages4(IOrganizationService service, params string[] columns)
        {
            // Suffix 4 selects modifiedonbehalfby on msdyn_knowledgearticleimage.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_knowledgearticleimage", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_knowledgearticleimage_ModifiedOnBehalfBy',
        /// </summary>
        public List<Entity> GetKnowledgeArticleImages4(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet twin of the modifiedonbehalfby article image query.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_knowledgearticleimage", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_knowledgearticleimage_users',
        /// </summary>
        public List<Entity> GetKnowledgeArticleImages5(IOrganizationService service, params string[] columns)
        {
            // Suffix 5 selects owninguser on msdyn_knowledgearticleimage, matching the
            // relationship msdyn_knowledgearticleimage_users.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_knowledgearticleimage", "owninguser", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_knowledgearticleimage_users',
        /// </summary>
        public List<Entity> GetKnowledgeArticleImages5(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet form of the owninguser article image query.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_knowledgearticleimage", "owninguser", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_knowledgearticletemplate_CreatedBy',
        /// </summary>
        public List<Entity> GetKnowledgeArticleTemplates(IOrganizationService service, params string[] columns)
        {
            // Queries msdyn_knowledgearticletemplate on createdby; as elsewhere, calling with no
            // column names forwards an empty array.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_knowledgearticletemplate", "createdby", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_knowledgearticletemplate_CreatedBy',
        /// </summary>
        public List<Entity> GetKnowledgeArticleTemplates(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet twin of the createdby query on msdyn_knowledgearticletemplate.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_knowledgearticletemplate", "createdby", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_knowledgearticletemplate_CreatedOnBehalfBy',
        /// </summary>
        public List<Entity> GetKnowledgeArticleTemplates2(IOrganizationService service, params string[] columns)
        {
            // Suffix 2 selects createdonbehalfby on msdyn_knowledgearticletemplate.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_knowledgearticletemplate", "createdonbehalfby", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_knowledgearticletemplate_CreatedOnBehalfBy',
        /// </summary>
        public List<Entity> GetKnowledgeArticleTemplates2(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet form of the createdonbehalfby template query.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_knowledgearticletemplate", "createdonbehalfby", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_knowledgearticletemplate_ModifiedBy',
        /// </summary>
        public List<Entity> GetKnowledgeArticleTemplates3(IOrganizationService service, params string[] columns)
        {
            // Suffix 3 selects modifiedby on msdyn_knowledgearticletemplate.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_knowledgearticletemplate", "modifiedby", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_knowledgearticletemplate_ModifiedBy',
        /// </summary>
        public List<Entity> GetKnowledgeArticleTemplates3(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet twin of the modifiedby template query.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_knowledgearticletemplate", "modifiedby", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_knowledgearticletemplate_ModifiedOnBehalfBy',
        /// </summary>
        public List<Entity> GetKnowledgeArticleTemplates4(IOrganizationService service, params string[] columns)
        {
            // Suffix 4 selects modifiedonbehalfby on msdyn_knowledgearticletemplate.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_knowledgearticletemplate", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_knowledgearticletemplate_ModifiedOnBehalfBy',
        /// </summary>
        public List<Entity> GetKnowledgeArticleTemplates4(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet form of the modifiedonbehalfby template query.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_knowledgearticletemplate", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_knowledgearticletemplate_users',
        /// </summary>
        public List<Entity> GetKnowledgeArticleTemplates5(IOrganizationService service, params string[] columns)
        {
            // Suffix 5 selects owninguser on msdyn_knowledgearticletemplate.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_knowledgearticletemplate", "owninguser", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_knowledgearticletemplate_users',
        /// </summary>
        public List<Entity> GetKnowledgeArticleTemplates5(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet twin of the owninguser template query.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_knowledgearticletemplate", "owninguser", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_knowledgeinteractioninsight_CreatedBy',
        /// </summary>
        public List<Entity> GetKnowledgeInteractionInsights(IOrganizationService service, params string[] columns)
        {
            // Queries msdyn_knowledgeinteractioninsight on createdby for this user's Id.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_knowledgeinteractioninsight", "createdby", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_knowledgeinteractioninsight_CreatedBy',
        /// </summary>
        public List<Entity> GetKnowledgeInteractionInsights(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet form of the createdby query on msdyn_knowledgeinteractioninsight.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_knowledgeinteractioninsight", "createdby", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_knowledgeinteractioninsight_CreatedOnBehalfBy',
        /// </summary>
        public List<Entity> GetKnowledgeInteractionInsights2(IOrganizationService service, params string[] columns)
        {
            // Suffix 2 selects createdonbehalfby on msdyn_knowledgeinteractioninsight.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_knowledgeinteractioninsight", "createdonbehalfby", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_knowledgeinteractioninsight_CreatedOnBehalfBy',
        /// </summary>
        public List<Entity> GetKnowledgeInteractionInsights2(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet twin of the createdonbehalfby insight query.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_knowledgeinteractioninsight", "createdonbehalfby", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_knowledgeinteractioninsight_ModifiedBy',
        /// </summary>
        public List<Entity> GetKnowledgeInteractionInsights3(IOrganizationService service, params string[] columns)
        {
            // Suffix 3 selects modifiedby on msdyn_knowledgeinteractioninsight.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_knowledgeinteractioninsight", "modifiedby", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_knowledgeinteractioninsight_ModifiedBy',
        /// </summary>
        public List<Entity> GetKnowledgeInteractionInsights3(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet form of the modifiedby insight query.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_knowledgeinteractioninsight", "modifiedby", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_knowledgeinteractioninsight_ModifiedOnBehalfBy',
        /// </summary>
        public List<Entity> GetKnowledgeInteractionInsights4(IOrganizationService service, params string[] columns)
        {
            // Suffix 4 selects modifiedonbehalfby on msdyn_knowledgeinteractioninsight.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_knowledgeinteractioninsight", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_knowledgeinteractioninsight_ModifiedOnBehalfBy',
        /// </summary>
        public List<Entity> GetKnowledgeInteractionInsights4(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet twin of the modifiedonbehalfby insight query.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_knowledgeinteractioninsight", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// 1:N, 'msdyn_knowledgeinteractioninsight_users',
        /// </summary>
        public List<Entity> GetKnowledgeInteractionInsights5(IOrganizationService service, params string[] columns)
        {
            // Suffix 5 selects owninguser on msdyn_knowledgeinteractioninsight; for a user Id U
            // the helper receives (service, U, "msdyn_knowledgeinteractioninsight", "owninguser",
            // columns).
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_knowledgeinteractioninsight", "owninguser", columns);
        }
    }
}
#pragma warning restore CS1591
