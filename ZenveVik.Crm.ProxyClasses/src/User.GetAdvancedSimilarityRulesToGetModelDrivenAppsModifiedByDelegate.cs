/*
 * Lets code that holds a system user instance fetch records of other tables that point back at
 * that user through a lookup column. Every method is a one-line wrapper. It passes the
 * organization service, this instance's Id, a table's logical name and the name of a lookup column
 * on that table to the inherited GetRelatedOneToManyEntities helper, and returns that helper's
 * list as it comes back. Most lookups come as two overloads on the same pair of strings, one
 * taking column names as a params string array and one taking a ColumnSet. No state is kept here,
 * so each result depends only on the service passed in and the Id the instance holds at call time.
 */
using System.Collections.Generic;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;

namespace ZenveVik.Crm.ProxyClasses
{
	#region Entities

	#region User

	/// <summary>
	/// 'SystemUser'.<br />
	/// User with access to the Microsoft CRM system and who owns objects in the Microsoft CRM database.
	/// </summary>
	public partial class User : BaseProxyClass
	{
		#region Relationships

        #region oneToManyRelationships

        #region "OneToMany_Relationship1""

        /// <summary>
        /// Passes the advancedsimilarityrule table and its createdby column with this user's Id.
        /// The ColumnSet argument says which attributes to ask for, for example new ColumnSet(true)
        /// for all of them or new ColumnSet with specific attribute names.
        /// </summary>
        public List<Entity> GetAdvancedSimilarityRules(IOrganizationService service, ColumnSet columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "advancedsimilarityrule", "createdby", columns);
        }

        #endregion

        #region "OneToMany_Relationship2""

        /// <summary>
        /// Targets the createdonbehalfby column of advancedsimilarityrule. The trailing 2 picks a
        /// different lookup column, so its rows are a separate set from GetAdvancedSimilarityRules,
        /// not a continuation of it.
        /// </summary>
        public List<Entity> GetAdvancedSimilarityRules2(IOrganizationService service, params string[] columns) {
            // A call with only the service binds to this overload, because the ColumnSet overload
            // needs a second argument. The columns parameter then arrives as an empty array, not
            // null.
            return GetRelatedOneToManyEntities(service, this.Id, "advancedsimilarityrule", "createdonbehalfby", columns);
        }

        #endregion

        #region "OneToMany_Relationship2""

        /// <summary>
        /// ColumnSet twin of the method above, with the same table and column. A bare null as the
        /// second argument fits both overloads and will not compile unless it is cast to ColumnSet
        /// or string[].
        /// </summary>
        public List<Entity> GetAdvancedSimilarityRules2(IOrganizationService service, ColumnSet columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "advancedsimilarityrule", "createdonbehalfby", columns);
        }

        #endregion

        #region "OneToMany_Relationship3""

        /// <summary>
        /// Matches advancedsimilarityrule rows whose modifiedby equals this user's Id. Column names
        /// listed after the service are gathered into one array, so two names give a two-element
        /// array.
        /// </summary>
        public List<Entity> GetAdvancedSimilarityRules3(IOrganizationService service, params string[] columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "advancedsimilarityrule", "modifiedby", columns);
        }

        #endregion

        #region "OneToMany_Relationship3""

        /// <summary>
        /// Same modifiedby lookup with an explicit ColumnSet. Both suffix-3 overloads ask for the
        /// same user and table and differ only in how the wanted columns are described.
        /// </summary>
        public List<Entity> GetAdvancedSimilarityRules3(IOrganizationService service, ColumnSet columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "advancedsimilarityrule", "modifiedby", columns);
        }

        #endregion

        #region "OneToMany_Relationship4""

        /// <summary>
        /// Uses modifiedonbehalfby. In this family the suffixes run from none through 4 over
        /// createdby, createdonbehalfby, modifiedby and modifiedonbehalfby, in that order.
        /// </summary>
        public List<Entity> GetAdvancedSimilarityRules4(IOrganizationService service, params string[] columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "advancedsimilarityrule", "modifiedonbehalfby", columns);
        }

        #endregion

        #region "OneToMany_Relationship4""

        /// <summary>
        /// ColumnSet form of the modifiedonbehalfby lookup on advancedsimilarityrule. The list is
        /// returned without any filtering or sorting in this method.
        /// </summary>
        public List<Entity> GetAdvancedSimilarityRules4(IOrganizationService service, ColumnSet columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "advancedsimilarityrule", "modifiedonbehalfby", columns);
        }

        #endregion

        #region "OneToMany_notes_Users_owninguser""

        /// <summary>
        /// Reads annotation rows through owninguser rather than createdby. Unlike the other
        /// unsuffixed methods in this class, the plain GetNotes matches the owning user, not the
        /// creator.
        /// </summary>
        public List<Entity> GetNotes(IOrganizationService service, params string[] columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "annotation", "owninguser", columns);
        }

        #endregion

        #region "OneToMany_notes_Users_owninguser""

        /// <summary>
        /// ColumnSet overload of the annotation owninguser lookup. Both overloads pass identical
        /// strings, which is what makes them interchangeable apart from the column argument.
        /// </summary>
        public List<Entity> GetNotes(IOrganizationService service, ColumnSet columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "annotation", "owninguser", columns);
        }

        #endregion

        #region "OneToMany_notes_createdbyusers""

        /// <summary>
        /// Because the unsuffixed notes method uses owninguser, the notes suffixes sit one step off
        /// from the other families. GetNotes2 is createdby, while AnnualFiscalCalendars2 is
        /// createdonbehalfby.
        /// </summary>
        public List<Entity> GetNotes2(IOrganizationService service, params string[] columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "annotation", "createdby", columns);
        }

        #endregion

        #region "OneToMany_notes_createdbyusers""

        /// <summary>
        /// ColumnSet version of the annotation createdby lookup. Check the column string, not the
        /// suffix, before swapping a call from one family to another.
        /// </summary>
        public List<Entity> GetNotes2(IOrganizationService service, ColumnSet columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "annotation", "createdby", columns);
        }

        #endregion

        #region "OneToMany_notes_createdonbehalfby""

        /// <summary>
        /// GetNotes3 matches annotation on createdonbehalfby, the column that the 2 suffix selects
        /// in the other families.
        /// </summary>
        public List<Entity> GetNotes3(IOrganizationService service, params string[] columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "annotation", "createdonbehalfby", columns);
        }

        #endregion

        #region "OneToMany_notes_createdonbehalfby""

        /// <summary>
        /// ColumnSet overload of the annotation createdonbehalfby lookup, with the same table and
        /// column literals as the string-array version above.
        /// </summary>
        public List<Entity> GetNotes3(IOrganizationService service, ColumnSet columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "annotation", "createdonbehalfby", columns);
        }

        #endregion

        #region "OneToMany_notes_modifiedbyusers""

        /// <summary>
        /// GetNotes4 reads annotation by modifiedby. Because owninguser takes the first slot, the
        /// notes family runs to suffix 5 instead of stopping at 4.
        /// </summary>
        public List<Entity> GetNotes4(IOrganizationService service, params string[] columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "annotation", "modifiedby", columns);
        }

        #endregion

        #region "OneToMany_notes_modifiedbyusers""

        /// <summary>
        /// ColumnSet form of the annotation modifiedby lookup. It returns the same rows as the
        /// string overload whenever both ask for the same columns.
        /// </summary>
        public List<Entity> GetNotes4(IOrganizationService service, ColumnSet columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "annotation", "modifiedby", columns);
        }

        #endregion

        #region "OneToMany_notes_modifiedonbehalfby""

        /// <summary>
        /// GetNotes5 closes the notes family with modifiedonbehalfby on annotation, matched against
        /// this user's Id.
        /// </summary>
        public List<Entity> GetNotes5(IOrganizationService service, params string[] columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "annotation", "modifiedonbehalfby", columns);
        }

        #endregion

        #region "OneToMany_notes_modifiedonbehalfby""

        /// <summary>
        /// ColumnSet overload of the annotation modifiedonbehalfby lookup. The result list comes
        /// straight from the helper.
        /// </summary>
        public List<Entity> GetNotes5(IOrganizationService service, ColumnSet columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "annotation", "modifiedonbehalfby", columns);
        }

        #endregion

        #region "OneToMany_Relationship5""

        /// <summary>
        /// Starts the annualfiscalcalendar family with createdby. Table and column are string
        /// literals, so the compiler does not catch a misspelling in either one.
        /// </summary>
        public List<Entity> GetAnnualFiscalCalendars(IOrganizationService service, params string[] columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "annualfiscalcalendar", "createdby", columns);
        }

        #endregion

        #region "OneToMany_Relationship5""

        /// <summary>
        /// ColumnSet version of the annualfiscalcalendar createdby lookup, which is the unsuffixed
        /// slot as in most families here.
        /// </summary>
        public List<Entity> GetAnnualFiscalCalendars(IOrganizationService service, ColumnSet columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "annualfiscalcalendar", "createdby", columns);
        }

        #endregion

        #region "OneToMany_Relationship6""

        /// <summary>
        /// GetAnnualFiscalCalendars2 matches createdonbehalfby, following the usual suffix order
        /// rather than the shifted notes order.
        /// </summary>
        public List<Entity> GetAnnualFiscalCalendars2(IOrganizationService service, params string[] columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "annualfiscalcalendar", "createdonbehalfby", columns);
        }

        #endregion

        #region "OneToMany_Relationship6""

        /// <summary>
        /// ColumnSet form of the annualfiscalcalendar createdonbehalfby lookup.
        /// </summary>
        public List<Entity> GetAnnualFiscalCalendars2(IOrganizationService service, ColumnSet columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "annualfiscalcalendar", "createdonbehalfby", columns);
        }

        #endregion

        #region "OneToMany_Relationship7""

        /// <summary>
        /// GetAnnualFiscalCalendars3 reads annualfiscalcalendar rows whose modifiedby equals this
        /// user's Id, with columns given by name.
        /// </summary>
        public List<Entity> GetAnnualFiscalCalendars3(IOrganizationService service, params string[] columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "annualfiscalcalendar", "modifiedby", columns);
        }

        #endregion

        #region "OneToMany_Relationship7""

        /// <summary>
        /// ColumnSet overload of the annualfiscalcalendar modifiedby lookup.
        /// </summary>
        public List<Entity> GetAnnualFiscalCalendars3(IOrganizationService service, ColumnSet columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "annualfiscalcalendar", "modifiedby", columns);
        }

        #endregion

        #region "OneToMany_Relationship8""

        /// <summary>
        /// GetAnnualFiscalCalendars4 uses modifiedonbehalfby, the last of the four audit columns
        /// for this table.
        /// </summary>
        public List<Entity> GetAnnualFiscalCalendars4(IOrganizationService service, params string[] columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "annualfiscalcalendar", "modifiedonbehalfby", columns);
        }

        #endregion

        #region "OneToMany_Relationship8""

        /// <summary>
        /// ColumnSet form of the annualfiscalcalendar modifiedonbehalfby lookup.
        /// </summary>
        public List<Entity> GetAnnualFiscalCalendars4(IOrganizationService service, ColumnSet columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "annualfiscalcalendar", "modifiedonbehalfby", columns);
        }

        #endregion

        #region "Relationship16""

        /// <summary>
        /// GetAnnualFiscalCalendars5 matches salespersonid. It is the only lookup in this class
        /// outside the owner and created/modified columns, so it returns calendars whose
        /// salespersonid equals this user's Id.
        /// </summary>
        public List<Entity> GetAnnualFiscalCalendars5(IOrganizationService service, params string[] columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "annualfiscalcalendar", "salespersonid", columns);
        }

        #endregion

        #region "Relationship16""

        /// <summary>
        /// ColumnSet overload of the salespersonid lookup. Because this family adds a fifth lookup,
        /// its suffixes reach 5 just as the notes family does, but for a different reason.
        /// </summary>
        public List<Entity> GetAnnualFiscalCalendars5(IOrganizationService service, ColumnSet columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "annualfiscalcalendar", "salespersonid", columns);
        }

        #endregion

        #region "OneToMany_apisettings_CreatedBySystemUser""

        /// <summary>
        /// GetApiSettingsCollection reads the apisettings table by createdby. The method name adds
        /// Collection, but the literal apisettings is what goes to the helper.
        /// </summary>
        public List<Entity> GetApiSettingsCollection(IOrganizationService service, params string[] columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "apisettings", "createdby", columns);
        }

        #endregion

        #region "OneToMany_apisettings_CreatedBySystemUser""

        /// <summary>
        /// ColumnSet form of the apisettings createdby lookup.
        /// </summary>
        public List<Entity> GetApiSettingsCollection(IOrganizationService service, ColumnSet columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "apisettings", "createdby", columns);
        }

        #endregion

        #region "OneToMany_apisettings_CreatedOnBehalfBy_SystemUser""

        /// <summary>
        /// GetApiSettingsCollection2 matches apisettings on createdonbehalfby with columns named as
        /// strings.
        /// </summary>
        public List<Entity> GetApiSettingsCollection2(IOrganizationService service, params string[] columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "apisettings", "createdonbehalfby", columns);
        }

        #endregion

        #region "OneToMany_apisettings_CreatedOnBehalfBy_SystemUser""

        /// <summary>
        /// ColumnSet overload of the apisettings createdonbehalfby lookup.
        /// </summary>
        public List<Entity> GetApiSettingsCollection2(IOrganizationService service, ColumnSet columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "apisettings", "createdonbehalfby", columns);
        }

        #endregion

        #region "OneToMany_apisettings_ModifiedBySystemUser""

        /// <summary>
        /// GetApiSettingsCollection3 reads apisettings rows whose modifiedby equals this user's Id.
        /// </summary>
        public List<Entity> GetApiSettingsCollection3(IOrganizationService service, params string[] columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "apisettings", "modifiedby", columns);
        }

        #endregion

        #region "OneToMany_apisettings_ModifiedBySystemUser""

        /// <summary>
        /// ColumnSet form of the apisettings modifiedby lookup.
        /// </summary>
        public List<Entity> GetApiSettingsCollection3(IOrganizationService service, ColumnSet columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "apisettings", "modifiedby", columns);
        }

        #endregion

        #region "OneToMany_apisettings_ModifiedOnBehalfBy_SystemUser""

        /// <summary>
        /// GetApiSettingsCollection4 uses modifiedonbehalfby on apisettings.
        /// </summary>
        public List<Entity> GetApiSettingsCollection4(IOrganizationService service, params string[] columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "apisettings", "modifiedonbehalfby", columns);
        }

        #endregion

        #region "OneToMany_apisettings_ModifiedOnBehalfBy_SystemUser""

        /// <summary>
        /// ColumnSet overload of the apisettings modifiedonbehalfby lookup, the last of that
        /// family.
        /// </summary>
        public List<Entity> GetApiSettingsCollection4(IOrganizationService service, ColumnSet columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "apisettings", "modifiedonbehalfby", columns);
        }

        #endregion

        #region "OneToMany_appconfiguration_Users_createdby""

        /// <summary>
        /// GetAppConfiguration queries the table literal appconfig, not one spelled like the method
        /// name. Only the literal reaches the helper, so renaming the method changes nothing in the
        /// query.
        /// </summary>
        public List<Entity> GetAppConfiguration(IOrganizationService service, params string[] columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "appconfig", "createdby", columns);
        }

        #endregion

        #region "OneToMany_appconfiguration_Users_createdby""

        /// <summary>
        /// ColumnSet form of the appconfig createdby lookup.
        /// </summary>
        public List<Entity> GetAppConfiguration(IOrganizationService service, ColumnSet columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "appconfig", "createdby", columns);
        }

        #endregion

        #region "OneToMany_appconfiguration_Users_createdonbehalfby""

        /// <summary>
        /// GetAppConfiguration2 matches appconfig on createdonbehalfby.
        /// </summary>
        public List<Entity> GetAppConfiguration2(IOrganizationService service, params string[] columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "appconfig", "createdonbehalfby", columns);
        }

        #endregion

        #region "OneToMany_appconfiguration_Users_createdonbehalfby""

        /// <summary>
        /// ColumnSet overload of the appconfig createdonbehalfby lookup.
        /// </summary>
        public List<Entity> GetAppConfiguration2(IOrganizationService service, ColumnSet columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "appconfig", "createdonbehalfby", columns);
        }

        #endregion

        #region "OneToMany_appconfiguration_Users_modifiedby""

        /// <summary>
        /// GetAppConfiguration3 reads appconfig rows by modifiedby.
        /// </summary>
        public List<Entity> GetAppConfiguration3(IOrganizationService service, params string[] columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "appconfig", "modifiedby", columns);
        }

        #endregion

        #region "OneToMany_appconfiguration_Users_modifiedby""

        /// <summary>
        /// ColumnSet form of the appconfig modifiedby lookup.
        /// </summary>
        public List<Entity> GetAppConfiguration3(IOrganizationService service, ColumnSet columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "appconfig", "modifiedby", columns);
        }

        #endregion

        #region "OneToMany_appconfiguration_Users_modifiedonbehalfby""

        /// <summary>
        /// GetAppConfiguration4 uses modifiedonbehalfby on appconfig.
        /// </summary>
        public List<Entity> GetAppConfiguration4(IOrganizationService service, params string[] columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "appconfig", "modifiedonbehalfby", columns);
        }

        #endregion

        #region "OneToMany_appconfiguration_Users_modifiedonbehalfby""

        /// <summary>
        /// ColumnSet overload of the appconfig modifiedonbehalfby lookup.
        /// </summary>
        public List<Entity> GetAppConfiguration4(IOrganizationService service, ColumnSet columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "appconfig", "modifiedonbehalfby", columns);
        }

        #endregion

        #region "OneToMany_appconfiginstance_Users_createdby""

        /// <summary>
        /// GetAppConfigurationInstance passes appconfiginstance and createdby. It is a separate
        /// table from appconfig, so its results do not overlap with the GetAppConfiguration family.
        /// </summary>
        public List<Entity> GetAppConfigurationInstance(IOrganizationService service, params string[] columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "appconfiginstance", "createdby", columns);
        }

        #endregion

        #region "OneToMany_appconfiginstance_Users_createdby""

        /// <summary>
        /// ColumnSet form of the appconfiginstance createdby lookup.
        /// </summary>
        public List<Entity> GetAppConfigurationInstance(IOrganizationService service, ColumnSet columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "appconfiginstance", "createdby", columns);
        }

        #endregion

        #region "OneToMany_appconfiginstance_Users_createdonbehalfby""

        /// <summary>
        /// GetAppConfigurationInstance2 matches appconfiginstance on createdonbehalfby.
        /// </summary>
        public List<Entity> GetAppConfigurationInstance2(IOrganizationService service, params string[] columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "appconfiginstance", "createdonbehalfby", columns);
        }

        #endregion

        #region "OneToMany_appconfiginstance_Users_createdonbehalfby""

        /// <summary>
        /// ColumnSet overload of the appconfiginstance createdonbehalfby lookup.
        /// </summary>
        public List<Entity> GetAppConfigurationInstance2(IOrganizationService service, ColumnSet columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "appconfiginstance", "createdonbehalfby", columns);
        }

        #endregion

        #region "OneToMany_appconfiginstance_Users_modifiedby""

        /// <summary>
        /// GetAppConfigurationInstance3 reads appconfiginstance by modifiedby.
        /// </summary>
        public List<Entity> GetAppConfigurationInstance3(IOrganizationService service, params string[] columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "appconfiginstance", "modifiedby", columns);
        }

        #endregion

        #region "OneToMany_appconfiginstance_Users_modifiedby""

        /// <summary>
        /// ColumnSet form of the appconfiginstance modifiedby lookup.
        /// </summary>
        public List<Entity> GetAppConfigurationInstance3(IOrganizationService service, ColumnSet columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "appconfiginstance", "modifiedby", columns);
        }

        #endregion

        #region "OneToMany_appconfiginstance_Users_modifiedonbehalfby""

        /// <summary>
        /// GetAppConfigurationInstance4 uses modifiedonbehalfby on appconfiginstance.
        /// </summary>
        public List<Entity> GetAppConfigurationInstance4(IOrganizationService service, params string[] columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "appconfiginstance", "modifiedonbehalfby", columns);
        }

        #endregion

        #region "OneToMany_appconfiginstance_Users_modifiedonbehalfby""

        /// <summary>
        /// ColumnSet overload of the appconfiginstance modifiedonbehalfby lookup.
        /// </summary>
        public List<Entity> GetAppConfigurationInstance4(IOrganizationService service, ColumnSet columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "appconfiginstance", "modifiedonbehalfby", columns);
        }

        #endregion

        #region "appconfigmaster_createdby_systemuser""

        /// <summary>
        /// GetAppConfigMaster reads appconfigmaster rows whose createdby equals this user's Id.
        /// </summary>
        public List<Entity> GetAppConfigMaster(IOrganizationService service, params string[] columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "appconfigmaster", "createdby", columns);
        }

        #endregion

        #region "appconfigmaster_createdby_systemuser""

        /// <summary>
        /// ColumnSet form of the appconfigmaster createdby lookup.
        /// </summary>
        public List<Entity> GetAppConfigMaster(IOrganizationService service, ColumnSet columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "appconfigmaster", "createdby", columns);
        }

        #endregion

        #region "appconfigmaster_createdonbehalfby_systemuser""

        /// <summary>
        /// GetAppConfigMaster2 matches appconfigmaster on createdonbehalfby.
        /// </summary>
        public List<Entity> GetAppConfigMaster2(IOrganizationService service, params string[] columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "appconfigmaster", "createdonbehalfby", columns);
        }

        #endregion

        #region "appconfigmaster_createdonbehalfby_systemuser""

        /// <summary>
        /// ColumnSet overload of the appconfigmaster createdonbehalfby lookup.
        /// </summary>
        public List<Entity> GetAppConfigMaster2(IOrganizationService service, ColumnSet columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "appconfigmaster", "createdonbehalfby", columns);
        }

        #endregion

        #region "appconfigmaster_modifiedby_systemuser""

        /// <summary>
        /// GetAppConfigMaster3 reads appconfigmaster by modifiedby.
        /// </summary>
        public List<Entity> GetAppConfigMaster3(IOrganizationService service, params string[] columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "appconfigmaster", "modifiedby", columns);
        }

        #endregion

        #region "appconfigmaster_modifiedby_systemuser""

        /// <summary>
        /// ColumnSet form of the appconfigmaster modifiedby lookup.
        /// </summary>
        public List<Entity> GetAppConfigMaster3(IOrganizationService service, ColumnSet columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "appconfigmaster", "modifiedby", columns);
        }

        #endregion

        #region "appconfigmaster_modifiedonbehalfby_systemuser""

        /// <summary>
        /// GetAppConfigMaster4 uses modifiedonbehalfby on appconfigmaster.
        /// </summary>
        public List<Entity> GetAppConfigMaster4(IOrganizationService service, params string[] columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "appconfigmaster", "modifiedonbehalfby", columns);
        }

        #endregion

        #region "appconfigmaster_modifiedonbehalfby_systemuser""

        /// <summary>
        /// ColumnSet overload of the appconfigmaster modifiedonbehalfby lookup.
        /// </summary>
        public List<Entity> GetAppConfigMaster4(IOrganizationService service, ColumnSet columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "appconfigmaster", "modifiedonbehalfby", columns);
        }

        #endregion

        #region "OneToMany_appelements_Users_createdby""

        /// <summary>
        /// GetModelDrivenAppElements passes the appelement table. It uses the non-generic helper,
        /// so the list holds plain Entity objects, unlike the typed appmodule methods further down.
        /// </summary>
        public List<Entity> GetModelDrivenAppElements(IOrganizationService service, params string[] columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "appelement", "createdby", columns);
        }

        #endregion

        #region "OneToMany_appelements_Users_createdby""

        /// <summary>
        /// ColumnSet form of the appelement createdby lookup.
        /// </summary>
        public List<Entity> GetModelDrivenAppElements(IOrganizationService service, ColumnSet columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "appelement", "createdby", columns);
        }

        #endregion

        #region "OneToMany_appelements_Users_createdonbehalfby""

        /// <summary>
        /// GetModelDrivenAppElements2 matches appelement on createdonbehalfby.
        /// </summary>
        public List<Entity> GetModelDrivenAppElements2(IOrganizationService service, params string[] columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "appelement", "createdonbehalfby", columns);
        }

        #endregion

        #region "OneToMany_appelements_Users_createdonbehalfby""

        /// <summary>
        /// ColumnSet overload of the appelement createdonbehalfby lookup.
        /// </summary>
        public List<Entity> GetModelDrivenAppElements2(IOrganizationService service, ColumnSet columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "appelement", "createdonbehalfby", columns);
        }

        #endregion

        #region "OneToMany_appelements_Users_modifiedby""

        /// <summary>
        /// GetModelDrivenAppElements3 reads appelement by modifiedby.
        /// </summary>
        public List<Entity> GetModelDrivenAppElements3(IOrganizationService service, params string[] columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "appelement", "modifiedby", columns);
        }

        #endregion

        #region "OneToMany_appelements_Users_modifiedby""

        /// <summary>
        /// ColumnSet form of the appelement modifiedby lookup.
        /// </summary>
        public List<Entity> GetModelDrivenAppElements3(IOrganizationService service, ColumnSet columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "appelement", "modifiedby", columns);
        }

        #endregion

        #region "OneToMany_appelements_Users_modifiedonbehalfby""

        /// <summary>
        /// GetModelDrivenAppElements4 uses modifiedonbehalfby on appelement.
        /// </summary>
        public List<Entity> GetModelDrivenAppElements4(IOrganizationService service, params string[] columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "appelement", "modifiedonbehalfby", columns);
        }

        #endregion

        #region "OneToMany_appelements_Users_modifiedonbehalfby""

        /// <summary>
        /// ColumnSet overload of the appelement modifiedonbehalfby lookup.
        /// </summary>
        public List<Entity> GetModelDrivenAppElements4(IOrganizationService service, ColumnSet columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "appelement", "modifiedonbehalfby", columns);
        }

        #endregion

        #region "OneToMany_attachmentfile_CreatedBySystemUser""

        /// <summary>
        /// GetApplicationFiles passes applicationfile. The region label above it says
        /// attachmentfile, but only the string literal affects what is asked for.
        /// </summary>
        public List<Entity> GetApplicationFiles(IOrganizationService service, params string[] columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "applicationfile", "createdby", columns);
        }

        #endregion

        #region "OneToMany_attachmentfile_CreatedBySystemUser""

        /// <summary>
        /// ColumnSet form of the applicationfile createdby lookup.
        /// </summary>
        public List<Entity> GetApplicationFiles(IOrganizationService service, ColumnSet columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "applicationfile", "createdby", columns);
        }

        #endregion

        #region "OneToMany_attachmentfile_CreatedOnBehalfBy_SystemUser""

        /// <summary>
        /// GetApplicationFiles2 matches applicationfile on createdonbehalfby.
        /// </summary>
        public List<Entity> GetApplicationFiles2(IOrganizationService service, params string[] columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "applicationfile", "createdonbehalfby", columns);
        }

        #endregion

        #region "OneToMany_attachmentfile_CreatedOnBehalfBy_SystemUser""

        /// <summary>
        /// ColumnSet overload of the applicationfile createdonbehalfby lookup.
        /// </summary>
        public List<Entity> GetApplicationFiles2(IOrganizationService service, ColumnSet columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "applicationfile", "createdonbehalfby", columns);
        }

        #endregion

        #region "OneToMany_attachmentfile_ModifiedBySystemUser""

        /// <summary>
        /// GetApplicationFiles3 reads applicationfile by modifiedby.
        /// </summary>
        public List<Entity> GetApplicationFiles3(IOrganizationService service, params string[] columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "applicationfile", "modifiedby", columns);
        }

        #endregion

        #region "OneToMany_attachmentfile_ModifiedBySystemUser""

        /// <summary>
        /// ColumnSet form of the applicationfile modifiedby lookup.
        /// </summary>
        public List<Entity> GetApplicationFiles3(IOrganizationService service, ColumnSet columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "applicationfile", "modifiedby", columns);
        }

        #endregion

        #region "OneToMany_attachmentfile_ModifiedOnBehalfBy_SystemUser""

        /// <summary>
        /// GetApplicationFiles4 uses modifiedonbehalfby on applicationfile.
        /// </summary>
        public List<Entity> GetApplicationFiles4(IOrganizationService service, params string[] columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "applicationfile", "modifiedonbehalfby", columns);
        }

        #endregion

        #region "OneToMany_attachmentfile_ModifiedOnBehalfBy_SystemUser""

        /// <summary>
        /// ColumnSet overload of the applicationfile modifiedonbehalfby lookup.
        /// </summary>
        public List<Entity> GetApplicationFiles4(IOrganizationService service, ColumnSet columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "applicationfile", "modifiedonbehalfby", columns);
        }

        #endregion

        #region "OneToMany_applicationuser_CreatedBySystemUser""

        /// <summary>
        /// GetApplicationUsers reads applicationuser rows whose createdby equals this user's Id.
        /// </summary>
        public List<Entity> GetApplicationUsers(IOrganizationService service, params string[] columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "applicationuser", "createdby", columns);
        }

        #endregion

        #region "OneToMany_applicationuser_CreatedBySystemUser""

        /// <summary>
        /// ColumnSet form of the applicationuser createdby lookup.
        /// </summary>
        public List<Entity> GetApplicationUsers(IOrganizationService service, ColumnSet columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "applicationuser", "createdby", columns);
        }

        #endregion

        #region "OneToMany_applicationuser_CreatedOnBehalfBy_SystemUser""

        /// <summary>
        /// GetApplicationUsers2 matches applicationuser on createdonbehalfby.
        /// </summary>
        public List<Entity> GetApplicationUsers2(IOrganizationService service, params string[] columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "applicationuser", "createdonbehalfby", columns);
        }

        #endregion

        #region "OneToMany_applicationuser_CreatedOnBehalfBy_SystemUser""

        /// <summary>
        /// ColumnSet overload of the applicationuser createdonbehalfby lookup.
        /// </summary>
        public List<Entity> GetApplicationUsers2(IOrganizationService service, ColumnSet columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "applicationuser", "createdonbehalfby", columns);
        }

        #endregion

        #region "OneToMany_applicationuser_ModifiedBySystemUser""

        /// <summary>
        /// GetApplicationUsers3 reads applicationuser by modifiedby.
        /// </summary>
        public List<Entity> GetApplicationUsers3(IOrganizationService service, params string[] columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "applicationuser", "modifiedby", columns);
        }

        #endregion

        #region "OneToMany_applicationuser_ModifiedBySystemUser""

        /// <summary>
        /// ColumnSet form of the applicationuser modifiedby lookup.
        /// </summary>
        public List<Entity> GetApplicationUsers3(IOrganizationService service, ColumnSet columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "applicationuser", "modifiedby", columns);
        }

        #endregion

        #region "OneToMany_applicationuser_ModifiedOnBehalfBy_SystemUser""

        /// <summary>
        /// GetApplicationUsers4 uses modifiedonbehalfby on applicationuser.
        /// </summary>
        public List<Entity> GetApplicationUsers4(IOrganizationService service, params string[] columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "applicationuser", "modifiedonbehalfby", columns);
        }

        #endregion

        #region "OneToMany_applicationuser_ModifiedOnBehalfBy_SystemUser""

        /// <summary>
        /// ColumnSet overload of the applicationuser modifiedonbehalfby lookup.
        /// </summary>
        public List<Entity> GetApplicationUsers4(IOrganizationService service, ColumnSet columns) {
            return GetRelatedOneToManyEntities(service, this.Id, "applicationuser", "modifiedonbehalfby", columns);
        }

        #endregion

        #region "appmodule_CreatedByWebUser""

        /// <summary>
        /// Calls the generic form of the helper with ModelDrivenApp as the type argument, so the
        /// result is declared as a list of ModelDrivenApp rather than Entity. The lookup is
        /// appmodule on createdby, and this family names the column in the method suffix instead of
        /// a number.
        /// </summary>
        public List<ModelDrivenApp> GetModelDrivenApps_CreatedBy(IOrganizationService service, params string[] columns) {
            return GetRelatedOneToManyEntities<ModelDrivenApp>(service, this.Id, "appmodule", "createdby", columns);
        }

        #endregion

        #region "appmodule_CreatedByWebUser""

        /// <summary>
        /// ColumnSet overload of the typed appmodule createdby lookup. Both overloads must keep the
        /// same type argument so their results stay interchangeable.
        /// </summary>
        public List<ModelDrivenApp> GetModelDrivenApps_CreatedBy(IOrganizationService service, ColumnSet columns) {
            return GetRelatedOneToManyEntities<ModelDrivenApp>(service, this.Id, "appmodule", "createdby", columns);
        }

        #endregion

        #region "appmodule_CreatedOnBehalfByWebUser""

        /// <summary>
        /// The _Delegate ending marks createdonbehalfby. Here it returns appmodule rows typed as
        /// ModelDrivenApp, with columns given by name.
        /// </summary>
        public List<ModelDrivenApp> GetModelDrivenApps_CreatedBy_Delegate(IOrganizationService service, params string[] columns) {
            return GetRelatedOneToManyEntities<ModelDrivenApp>(service, this.Id, "appmodule", "createdonbehalfby", columns);
        }

        #endregion

        #region "appmodule_CreatedOnBehalfByWebUser""

        /// <summary>
        /// ColumnSet form of the typed appmodule createdonbehalfby lookup.
        /// </summary>
        public List<ModelDrivenApp> GetModelDrivenApps_CreatedBy_Delegate(IOrganizationService service, ColumnSet columns) {
            return GetRelatedOneToManyEntities<ModelDrivenApp>(service, this.Id, "appmodule", "createdonbehalfby", columns);
        }

        #endregion

        #region "appmodule_ModifiedByWebUser""

        /// <summary>
        /// GetModelDrivenApps_ModifiedBy matches appmodule on modifiedby and returns ModelDrivenApp
        /// items.
        /// </summary>
        public List<ModelDrivenApp> GetModelDrivenApps_ModifiedBy(IOrganizationService service, params string[] columns) {
            return GetRelatedOneToManyEntities<ModelDrivenApp>(service, this.Id, "appmodule", "modifiedby", columns);
        }

        #endregion

        #region "appmodule_ModifiedByWebUser""

        /// <summary>
        /// ColumnSet overload of the typed appmodule modifiedby lookup.
        /// </summary>
        public List<ModelDrivenApp> GetModelDrivenApps_ModifiedBy(IOrganizationService service, ColumnSet columns) {
            return GetRelatedOneToManyEntities<ModelDrivenApp>(service, this.Id, "appmodule", "modifiedby", columns);
        }

        #endregion

        #region "appmodule_ModifiedOnBehalfByWebUser""

        /// <summary>
        /// Returns appmodule rows whose modifiedonbehalfby equals this user's Id, typed as
        /// ModelDrivenApp. A call with no column names leaves columns as an empty array.
        /// </summary>
        public List<ModelDrivenApp> GetModelDrivenApps_ModifiedBy_Delegate(IOrganizationService service, params string[] columns) {
            return GetRelatedOneToManyEntities<ModelDrivenApp>(service, this.Id, "appmodule", "modifiedonbehalfby", columns);
        }

        #endregion

        #endregion

        #endregion
    }
	#endregion

	#endregion
}
