/*
 * Adds to the User proxy a set of inverse one-to-many lookups. Each method fetches the child
 * records of one entity type whose named lookup attribute points at this user. It does so by
 * handing the IOrganizationService, this record's Id, the child entity's logical name, the lookup
 * attribute name and the requested columns to BaseProxyClass.GetRelatedOneToManyEntities. Every
 * relationship but the first comes as a pair of overloads that differ only in whether columns
 * arrive as a params string array or as a ColumnSet. Methods for userquery,
 * userqueryvisualization, usersettings and webresource call the generic form of the helper to get
 * typed proxy lists, while the rest get plain Entity lists. Nothing is stored between calls, and
 * the only members of User that are read are Id and, for two relationships, PrimaryIdAttribute.
 */
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;

namespace ZenveVik.Crm.ProxyClasses
{
    public partial class User : ZenveVik.Crm.ProxyClasses.BaseProxyClass
    {
        #region INVERSE 1:N: userentityinstancedata-OData.objectid:M1-systemuser.systemuserid
        /// <summary>
        /// The only relationship here with a single overload, and it accepts just a ColumnSet.
        /// Callers therefore cannot pass loose column names, and a call with only the service
        /// argument does not compile. It selects userentityinstancedata rows by their objectid
        /// lookup.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserEntityInstanceData2(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
        {
            	// A bare null for columns is unambiguous here, because no string-array overload
            	// competes for it.
            	return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "userentityinstancedata", "objectid", columns);
        }
        #endregion

        #region INVERSE 1:N: userentityuisettings-OwningUser.owninguser:M1-systemuser.systemuserid
        /// <summary>
        /// Selects userentityuisettings rows through owninguser. Because columns is params,
        /// GetUserEntityUISettings(service) binds to this overload with an empty array, and
        /// GetUserEntityUISettings(service, "a", "b") packs both names into one two-element array.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserEntityUISettings(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // The entity and attribute literals must stay in step with the ColumnSet overload
            // below, or the two forms of one method would query different relationships.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "userentityuisettings", "owninguser", columns);
        }
        /// <summary>
        /// This is the ColumnSet form of the same query. A bare null literal as the second argument
        /// fits both this overload and the params string[] one, so the call fails to compile until
        /// null is cast to one of the two types.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserEntityUISettings(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
        {
            // The child entity and lookup are the same as in the overload above; only the column
            // argument type differs.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "userentityuisettings", "owninguser", columns);
        }
        #endregion

        #region INVERSE 1:N: userfiscalcalendar-CreatedBy-systemuser.createdby:M1-systemuser.systemuserid
        /// <summary>
        /// Fiscal calendar rows come through five methods, one per lookup attribute: createdby
        /// here, then createdonbehalfby, modifiedby, modifiedonbehalfby and salespersonid for
        /// suffixes 2 through 5.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserFiscalCalendars(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Each method names a single lookup attribute. Results from different methods for one
            // child type can therefore overlap when several lookups on the same record point at
            // this user.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "userfiscalcalendar", "createdby", columns);
        }
        /// <summary>
        /// ColumnSet overload for the userfiscalcalendar and createdby pair.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserFiscalCalendars(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
        {
            // The result is returned straight from the helper, with no filtering, sorting or
            // caching added here.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "userfiscalcalendar", "createdby", columns);
        }
        #endregion

        #region INVERSE 1:N: userfiscalcalendar-CreatedBy_UserFiscalCalendar.createdonbehalfby:M1-systemuser.systemuserid
        /// <summary>
        /// Suffix 2 selects userfiscalcalendar rows whose createdonbehalfby lookup holds this
        /// user's Id.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserFiscalCalendars2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Only the attribute literal separates this query from GetUserFiscalCalendars; the
            // entity name and key are identical.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "userfiscalcalendar", "createdonbehalfby", columns);
        }
        /// <summary>
        /// ColumnSet overload for the createdonbehalfby lookup.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserFiscalCalendars2(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "userfiscalcalendar", "createdonbehalfby", columns);
        }
        #endregion

        #region INVERSE 1:N: userfiscalcalendar-ModifiedBy-systemuser.modifiedby:M1-systemuser.systemuserid
        /// <summary>
        /// Suffix 3 filters on modifiedby.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserFiscalCalendars3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Passes the modifiedby literal; a typo in the attribute name would only surface when
            // the helper runs against the service.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "userfiscalcalendar", "modifiedby", columns);
        }
        /// <summary>
        /// ColumnSet overload of the modifiedby query.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserFiscalCalendars3(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "userfiscalcalendar", "modifiedby", columns);
        }
        #endregion

        #region INVERSE 1:N: userfiscalcalendar-ModifiedBy_UserFiscalCalendar.modifiedonbehalfby:M1-systemuser.systemuserid
        /// <summary>
        /// Suffix 4 filters on modifiedonbehalfby.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserFiscalCalendars4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Uses the same key, this.Id, as the other fiscal calendar methods, so all five are
            // keyed on the current user record.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "userfiscalcalendar", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// ColumnSet overload of the modifiedonbehalfby query.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserFiscalCalendars4(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "userfiscalcalendar", "modifiedonbehalfby", columns);
        }
        #endregion

        #region INVERSE 1:N: userfiscalcalendar-SalesPerson.salespersonid:M1-systemuser.systemuserid
        /// <summary>
        /// Suffix 5 filters on salespersonid rather than on one of the created or modified lookups
        /// that the other four use.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserFiscalCalendars5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // salespersonid is the only attribute in this file that is not one of createdby,
            // createdonbehalfby, modifiedby, modifiedonbehalfby, owninguser, objectid or
            // PrimaryIdAttribute.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "userfiscalcalendar", "salespersonid", columns);
        }
        /// <summary>
        /// ColumnSet overload of the salespersonid query.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserFiscalCalendars5(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "userfiscalcalendar", "salespersonid", columns);
        }
        #endregion

        #region INVERSE 1:N: userform-CreatedBy-systemuser.createdby:M1-systemuser.systemuserid
        /// <summary>
        /// Despite the name, these methods query userform. The suffixes map to createdby (none),
        /// modifiedby (2), createdonbehalfby (3), modifiedonbehalfby (4) and owninguser (5). Suffix
        /// 2 here is therefore a different lookup from suffix 2 on the fiscal calendar methods.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserDashboards(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Filters userform on createdby.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "userform", "createdby", columns);
        }
        /// <summary>
        /// ColumnSet overload of the createdby query.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserDashboards(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "userform", "createdby", columns);
        }
        #endregion

        #region INVERSE 1:N: userform-CreatedBy_UserForm.modifiedby:M1-systemuser.systemuserid
        /// <summary>
        /// Queries modifiedby, whatever the region label says; the literal passed to the helper is
        /// what decides the filter.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserDashboards2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // For a user with Id U, this asks the helper for userform rows whose modifiedby equals
            // U.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "userform", "modifiedby", columns);
        }
        /// <summary>
        /// ColumnSet overload; it keeps the modifiedby literal in step with the string-array form
        /// above.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserDashboards2(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "userform", "modifiedby", columns);
        }
        #endregion

        #region INVERSE 1:N: userform-CreatedBy_UserFormDelegate.createdonbehalfby:M1-systemuser.systemuserid
        /// <summary>
        /// Suffix 3 on userform filters on createdonbehalfby.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserDashboards3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // The same entity and key as the other userform methods, with the createdonbehalfby
            // attribute.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "userform", "createdonbehalfby", columns);
        }
        /// <summary>
        /// ColumnSet overload of the createdonbehalfby query.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserDashboards3(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "userform", "createdonbehalfby", columns);
        }
        #endregion

        #region INVERSE 1:N: userform-ModifiedBy_UserFormDelegate.modifiedonbehalfby:M1-systemuser.systemuserid
        /// <summary>
        /// Suffix 4 on userform filters on modifiedonbehalfby.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserDashboards4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Returns the helper's List<Entity> unchanged.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "userform", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// ColumnSet overload of the modifiedonbehalfby query.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserDashboards4(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "userform", "modifiedonbehalfby", columns);
        }
        #endregion

        #region INVERSE 1:N: userform-OwningUser.owninguser:M1-systemuser.systemuserid
        /// <summary>
        /// Suffix 5 on userform filters on owninguser, the same attribute used for the UI settings,
        /// saved view and chart owner queries.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserDashboards5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Passes owninguser together with this.Id.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "userform", "owninguser", columns);
        }
        /// <summary>
        /// ColumnSet overload of the owninguser query.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserDashboards5(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "userform", "owninguser", columns);
        }
        #endregion

        #region INVERSE 1:N: usermapping-CreatedBy-systemuser.createdby:M1-systemuser.systemuserid
        /// <summary>
        /// The usermapping suffixes follow the fiscal calendar order: createdby (none),
        /// createdonbehalfby (2), modifiedby (3) and modifiedonbehalfby (4).
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserMappings(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Filters usermapping on createdby.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "usermapping", "createdby", columns);
        }
        /// <summary>
        /// ColumnSet overload of the createdby query.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserMappings(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "usermapping", "createdby", columns);
        }
        #endregion

        #region INVERSE 1:N: usermapping-CreatedBy_UserMapping.createdonbehalfby:M1-systemuser.systemuserid
        /// <summary>
        /// Suffix 2 filters usermapping on createdonbehalfby.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserMappings2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Differs from GetUserMappings only in the attribute literal.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "usermapping", "createdonbehalfby", columns);
        }
        /// <summary>
        /// ColumnSet overload of the createdonbehalfby query.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserMappings2(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "usermapping", "createdonbehalfby", columns);
        }
        #endregion

        #region INVERSE 1:N: usermapping-ModifiedBy-systemuser.modifiedby:M1-systemuser.systemuserid
        /// <summary>
        /// Suffix 3 filters usermapping on modifiedby.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserMappings3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Passes modifiedby with the current record's Id.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "usermapping", "modifiedby", columns);
        }
        /// <summary>
        /// ColumnSet overload of the modifiedby query.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserMappings3(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "usermapping", "modifiedby", columns);
        }
        #endregion

        #region INVERSE 1:N: usermapping-ModifiedBy_UserMapping.modifiedonbehalfby:M1-systemuser.systemuserid
        /// <summary>
        /// Suffix 4 filters usermapping on modifiedonbehalfby.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserMappings4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // This is the last of the four usermapping lookups; each passes the same entity name
            // and key.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "usermapping", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// ColumnSet overload of the modifiedonbehalfby query.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserMappings4(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "usermapping", "modifiedonbehalfby", columns);
        }
        #endregion

        #region INVERSE 1:N: usermobileofflineprofilemembership-CreatedBy-systemuser.createdby:M1-systemuser.systemuserid
        /// <summary>
        /// The usermobileofflineprofilemembership suffixes map to createdby (none),
        /// createdonbehalfby (2), modifiedby (3), modifiedonbehalfby (4) and PrimaryIdAttribute
        /// (5).
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserMobileOfflineProfileMemberships(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Filters the membership rows on createdby.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "usermobileofflineprofilemembership", "createdby", columns);
        }
        /// <summary>
        /// ColumnSet overload of the createdby query.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserMobileOfflineProfileMemberships(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "usermobileofflineprofilemembership", "createdby", columns);
        }
        #endregion

        #region INVERSE 1:N: usermobileofflineprofilemembership-CreatedBy_MobileOfflineProfileMembership.createdonbehalfby:M1-systemuser.systemuserid
        /// <summary>
        /// Suffix 2 filters on createdonbehalfby.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserMobileOfflineProfileMemberships2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Same entity and key, with the createdonbehalfby attribute.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "usermobileofflineprofilemembership", "createdonbehalfby", columns);
        }
        /// <summary>
        /// ColumnSet overload of the createdonbehalfby query.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserMobileOfflineProfileMemberships2(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "usermobileofflineprofilemembership", "createdonbehalfby", columns);
        }
        #endregion

        #region INVERSE 1:N: usermobileofflineprofilemembership-CreatedBy_MobileOfflineProfileMemberInitiator.modifiedby:M1-systemuser.systemuserid
        /// <summary>
        /// Suffix 3 filters on modifiedby, whatever the region label says.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserMobileOfflineProfileMemberships3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Passes the modifiedby literal.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "usermobileofflineprofilemembership", "modifiedby", columns);
        }
        /// <summary>
        /// ColumnSet overload of the modifiedby query.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserMobileOfflineProfileMemberships3(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "usermobileofflineprofilemembership", "modifiedby", columns);
        }
        #endregion

        #region INVERSE 1:N: usermobileofflineprofilemembership-ModifiedBy-systemuser.modifiedonbehalfby:M1-systemuser.systemuserid
        /// <summary>
        /// Suffix 4 filters on modifiedonbehalfby.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserMobileOfflineProfileMemberships4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Passes the modifiedonbehalfby literal with this.Id.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "usermobileofflineprofilemembership", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// ColumnSet overload of the modifiedonbehalfby query.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserMobileOfflineProfileMemberships4(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "usermobileofflineprofilemembership", "modifiedonbehalfby", columns);
        }
        #endregion

        #region INVERSE 1:N: usermobileofflineprofilemembership-MobileOfflineProfileMemberUser.systemuserid:M1-systemuser.systemuserid
        /// <summary>
        /// Suffix 5 takes its attribute name from PrimaryIdAttribute instead of a literal. The
        /// membership's lookup column must therefore carry the name that member returns, and
        /// changing PrimaryIdAttribute changes this query as well.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserMobileOfflineProfileMemberships5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Both the key (this.Id) and the attribute name come from this User object here, not
            // from string literals.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "usermobileofflineprofilemembership", PrimaryIdAttribute, columns);
        }
        /// <summary>
        /// ColumnSet overload; it reads PrimaryIdAttribute the same way, so both forms follow any
        /// change to it.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserMobileOfflineProfileMemberships5(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "usermobileofflineprofilemembership", PrimaryIdAttribute, columns);
        }
        #endregion

        #region INVERSE 1:N: userquery-CreatedBy-systemuser.createdby:M1-systemuser.systemuserid
        /// <summary>
        /// Saved views come back as UserView objects, because the type argument sets the element
        /// type of the returned list. Each method name matches its attribute: CreatedBy,
        /// CreatedBy_Delegate for createdonbehalfby, ModifiedBy, ModifiedBy_Delegate for
        /// modifiedonbehalfby, and OwningUser.
        /// </summary>
        public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.UserView> GetSavedViews_CreatedBy(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Uses the generic helper with UserView on userquery and createdby.
            return BaseProxyClass.GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.UserView>(service, this.Id, "userquery", "createdby", columns);
        }
        /// <summary>
        /// ColumnSet overload; it returns the same List&lt;UserView&gt; type as the string-array
        /// form.
        /// </summary>
        public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.UserView> GetSavedViews_CreatedBy(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
        {
            // Uses the same type argument as the overload above, so callers get UserView from
            // either form.
            return BaseProxyClass.GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.UserView>(service, this.Id, "userquery", "createdby", columns);
        }
        #endregion

        #region INVERSE 1:N: userquery-CreatedBy_UserQuery.createdonbehalfby:M1-systemuser.systemuserid
        /// <summary>
        /// Filters userquery on createdonbehalfby.
        /// </summary>
        public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.UserView> GetSavedViews_CreatedBy_Delegate(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Generic call with UserView and the createdonbehalfby literal.
            return BaseProxyClass.GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.UserView>(service, this.Id, "userquery", "createdonbehalfby", columns);
        }
        /// <summary>
        /// ColumnSet overload of the createdonbehalfby saved-view query.
        /// </summary>
        public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.UserView> GetSavedViews_CreatedBy_Delegate(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.UserView>(service, this.Id, "userquery", "createdonbehalfby", columns);
        }
        #endregion

        #region INVERSE 1:N: userquery-ModifiedBy-systemuser.modifiedby:M1-systemuser.systemuserid
        /// <summary>
        /// Filters userquery on modifiedby.
        /// </summary>
        public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.UserView> GetSavedViews_ModifiedBy(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Generic call with UserView and the modifiedby literal.
            return BaseProxyClass.GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.UserView>(service, this.Id, "userquery", "modifiedby", columns);
        }
        /// <summary>
        /// ColumnSet overload of the modifiedby saved-view query.
        /// </summary>
        public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.UserView> GetSavedViews_ModifiedBy(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.UserView>(service, this.Id, "userquery", "modifiedby", columns);
        }
        #endregion

        #region INVERSE 1:N: userquery-ModifiedBy_UserQuery.modifiedonbehalfby:M1-systemuser.systemuserid
        /// <summary>
        /// Filters userquery on modifiedonbehalfby.
        /// </summary>
        public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.UserView> GetSavedViews_ModifiedBy_Delegate(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Generic call with UserView and the modifiedonbehalfby literal.
            return BaseProxyClass.GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.UserView>(service, this.Id, "userquery", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// ColumnSet overload of the modifiedonbehalfby saved-view query.
        /// </summary>
        public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.UserView> GetSavedViews_ModifiedBy_Delegate(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.UserView>(service, this.Id, "userquery", "modifiedonbehalfby", columns);
        }
        #endregion

        #region INVERSE 1:N: userquery-OwningUser.owninguser:M1-systemuser.systemuserid
        /// <summary>
        /// Filters userquery on owninguser.
        /// </summary>
        public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.UserView> GetSavedViews_OwningUser(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Generic call with UserView and the owninguser literal.
            return BaseProxyClass.GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.UserView>(service, this.Id, "userquery", "owninguser", columns);
        }
        /// <summary>
        /// ColumnSet overload of the owninguser saved-view query.
        /// </summary>
        public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.UserView> GetSavedViews_OwningUser(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.UserView>(service, this.Id, "userquery", "owninguser", columns);
        }
        #endregion

        #region INVERSE 1:N: userqueryvisualization-CreatedBy-systemuser.createdby:M1-systemuser.systemuserid
        /// <summary>
        /// Charts query userqueryvisualization and come back as UserChart. The suffixes map to
        /// createdby (CreatedBy), modifiedby (ModifiedBy), createdonbehalfby (CreatedBy_Delegate),
        /// modifiedonbehalfby (CreatedBy_Delegate2) and owninguser (OwningUser).
        /// </summary>
        public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.UserChart> GetUserCharts_CreatedBy(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Generic call with UserChart and createdby.
            return BaseProxyClass.GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.UserChart>(service, this.Id, "userqueryvisualization", "createdby", columns);
        }
        /// <summary>
        /// ColumnSet overload; it returns List&lt;UserChart&gt; like the string-array form.
        /// </summary>
        public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.UserChart> GetUserCharts_CreatedBy(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
        {
            // Passes the same literals as the overload above.
            return BaseProxyClass.GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.UserChart>(service, this.Id, "userqueryvisualization", "createdby", columns);
        }
        #endregion

        #region INVERSE 1:N: userqueryvisualization-ModifiedBy-systemuser.modifiedby:M1-systemuser.systemuserid
        /// <summary>
        /// Filters userqueryvisualization on modifiedby.
        /// </summary>
        public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.UserChart> GetUserCharts_ModifiedBy(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Generic call with UserChart and the modifiedby literal.
            return BaseProxyClass.GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.UserChart>(service, this.Id, "userqueryvisualization", "modifiedby", columns);
        }
        /// <summary>
        /// ColumnSet overload of the modifiedby chart query.
        /// </summary>
        public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.UserChart> GetUserCharts_ModifiedBy(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.UserChart>(service, this.Id, "userqueryvisualization", "modifiedby", columns);
        }
        #endregion

        #region INVERSE 1:N: userqueryvisualization-CreatedBy_UserQueryVisualizationDelegate.createdonbehalfby:M1-systemuser.systemuserid
        /// <summary>
        /// Filters userqueryvisualization on createdonbehalfby.
        /// </summary>
        public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.UserChart> GetUserCharts_CreatedBy_Delegate(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Generic call with UserChart and the createdonbehalfby literal.
            return BaseProxyClass.GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.UserChart>(service, this.Id, "userqueryvisualization", "createdonbehalfby", columns);
        }
        /// <summary>
        /// ColumnSet overload of the createdonbehalfby chart query.
        /// </summary>
        public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.UserChart> GetUserCharts_CreatedBy_Delegate(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.UserChart>(service, this.Id, "userqueryvisualization", "createdonbehalfby", columns);
        }
        #endregion

        #region INVERSE 1:N: userqueryvisualization-CreatedBy_UserQueryVisualizationDelegate2.modifiedonbehalfby:M1-systemuser.systemuserid
        /// <summary>
        /// Despite the CreatedBy in its name, this method filters on modifiedonbehalfby, as the
        /// literal below shows.
        /// </summary>
        public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.UserChart> GetUserCharts_CreatedBy_Delegate2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // For a user with Id U, this asks for userqueryvisualization rows whose
            // modifiedonbehalfby equals U.
            return BaseProxyClass.GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.UserChart>(service, this.Id, "userqueryvisualization", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// ColumnSet overload; it also passes modifiedonbehalfby.
        /// </summary>
        public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.UserChart> GetUserCharts_CreatedBy_Delegate2(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.UserChart>(service, this.Id, "userqueryvisualization", "modifiedonbehalfby", columns);
        }
        #endregion

        #region INVERSE 1:N: userqueryvisualization-OwningUser.owninguser:M1-systemuser.systemuserid
        /// <summary>
        /// Filters userqueryvisualization on owninguser.
        /// </summary>
        public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.UserChart> GetUserCharts_OwningUser(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Generic call with UserChart and the owninguser literal.
            return BaseProxyClass.GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.UserChart>(service, this.Id, "userqueryvisualization", "owninguser", columns);
        }
        /// <summary>
        /// ColumnSet overload of the owninguser chart query.
        /// </summary>
        public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.UserChart> GetUserCharts_OwningUser(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.UserChart>(service, this.Id, "userqueryvisualization", "owninguser", columns);
        }
        #endregion

        #region INVERSE 1:N: usersettings-createdonbehalfby:M1-systemuser.systemuserid
        /// <summary>
        /// UserSettings methods query usersettings. The names map to createdonbehalfby
        /// (CreatedBy_Delegate), modifiedonbehalfby (ModifiedBy_Delegate), createdby, modifiedby,
        /// and PrimaryIdAttribute (SystemUserId).
        /// </summary>
        public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.UserSettings> GetUserSettings_CreatedBy_Delegate(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Generic call with UserSettings and the createdonbehalfby literal.
            return BaseProxyClass.GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.UserSettings>(service, this.Id, "usersettings", "createdonbehalfby", columns);
        }
        /// <summary>
        /// ColumnSet overload of the createdonbehalfby settings query.
        /// </summary>
        public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.UserSettings> GetUserSettings_CreatedBy_Delegate(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.UserSettings>(service, this.Id, "usersettings", "createdonbehalfby", columns);
        }
        #endregion

        #region INVERSE 1:N: usersettings-modifiedonbehalfby:M1-systemuser.systemuserid
        /// <summary>
        /// Filters usersettings on modifiedonbehalfby.
        /// </summary>
        public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.UserSettings> GetUserSettings_ModifiedBy_Delegate(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Generic call with UserSettings and the modifiedonbehalfby literal.
            return BaseProxyClass.GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.UserSettings>(service, this.Id, "usersettings", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// ColumnSet overload of the modifiedonbehalfby settings query.
        /// </summary>
        public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.UserSettings> GetUserSettings_ModifiedBy_Delegate(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.UserSettings>(service, this.Id, "usersettings", "modifiedonbehalfby", columns);
        }
        #endregion

        #region INVERSE 1:N: usersettings-system_user_usersettings_organization:M1-systemuser.systemuserid
        /// <summary>
        /// Filters usersettings on createdby; the region label names a different relationship, but
        /// this literal decides the filter.
        /// </summary>
        public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.UserSettings> GetUserSettings_CreatedBy(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Generic call with UserSettings and the createdby literal.
            return BaseProxyClass.GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.UserSettings>(service, this.Id, "usersettings", "createdby", columns);
        }
        /// <summary>
        /// ColumnSet overload of the createdby settings query.
        /// </summary>
        public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.UserSettings> GetUserSettings_CreatedBy(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.UserSettings>(service, this.Id, "usersettings", "createdby", columns);
        }
        #endregion

        #region INVERSE 1:N: usersettings-system_user_usersettings_organization2:M1-systemuser.systemuserid
        /// <summary>
        /// Filters usersettings on modifiedby.
        /// </summary>
        public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.UserSettings> GetUserSettings_ModifiedBy(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Generic call with UserSettings and the modifiedby literal.
            return BaseProxyClass.GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.UserSettings>(service, this.Id, "usersettings", "modifiedby", columns);
        }
        /// <summary>
        /// ColumnSet overload of the modifiedby settings query.
        /// </summary>
        public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.UserSettings> GetUserSettings_ModifiedBy(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.UserSettings>(service, this.Id, "usersettings", "modifiedby", columns);
        }
        #endregion

        #region INVERSE 1:N: usersettings-systemuserid:M1-systemuser.systemuserid
        /// <summary>
        /// Like GetUserMobileOfflineProfileMemberships5, this method takes its attribute name from
        /// PrimaryIdAttribute, so usersettings is matched on a column named after this entity's
        /// primary id attribute.
        /// </summary>
        public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.UserSettings> GetUserSettings_SystemUserId(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Generic call with UserSettings. Both the key and the attribute name come from this
            // User object.
            return BaseProxyClass.GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.UserSettings>(service, this.Id, "usersettings", PrimaryIdAttribute, columns);
        }
        /// <summary>
        /// ColumnSet overload; it reads PrimaryIdAttribute the same way.
        /// </summary>
        public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.UserSettings> GetUserSettings_SystemUserId(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.UserSettings>(service, this.Id, "usersettings", PrimaryIdAttribute, columns);
        }
        #endregion

        #region INVERSE 1:N: webresource-CreatedBy_WebResourceDelegate.createdonbehalfby:M1-systemuser.systemuserid
        /// <summary>
        /// Web resources come back as WebResource objects. CreatedBy_Delegate maps to
        /// createdonbehalfby, CreatedBy_Delegate2 to modifiedonbehalfby, CreatedBy to createdby and
        /// ModifiedBy to modifiedby.
        /// </summary>
        public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.WebResource> GetWebResources_CreatedBy_Delegate(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Generic call with WebResource and the createdonbehalfby literal.
            return BaseProxyClass.GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.WebResource>(service, this.Id, "webresource", "createdonbehalfby", columns);
        }
        /// <summary>
        /// ColumnSet overload of the createdonbehalfby web resource query.
        /// </summary>
        public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.WebResource> GetWebResources_CreatedBy_Delegate(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.WebResource>(service, this.Id, "webresource", "createdonbehalfby", columns);
        }
        #endregion

        #region INVERSE 1:N: webresource-CreatedBy_WebResourceDelegate2.modifiedonbehalfby:M1-systemuser.systemuserid
        /// <summary>
        /// Despite the CreatedBy in its name, this method filters on modifiedonbehalfby.
        /// </summary>
        public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.WebResource> GetWebResources_CreatedBy_Delegate2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Generic call with WebResource and the modifiedonbehalfby literal.
            return BaseProxyClass.GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.WebResource>(service, this.Id, "webresource", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// ColumnSet overload; it also passes modifiedonbehalfby.
        /// </summary>
        public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.WebResource> GetWebResources_CreatedBy_Delegate2(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.WebResource>(service, this.Id, "webresource", "modifiedonbehalfby", columns);
        }
        #endregion

        #region INVERSE 1:N: webresource-systemuserId.createdby:M1-systemuser.systemuserid
        /// <summary>
        /// Filters webresource on createdby.
        /// </summary>
        public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.WebResource> GetWebResources_CreatedBy(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Generic call with WebResource and the createdby literal.
            return BaseProxyClass.GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.WebResource>(service, this.Id, "webresource", "createdby", columns);
        }
        /// <summary>
        /// ColumnSet overload of the createdby web resource query.
        /// </summary>
        public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.WebResource> GetWebResources_CreatedBy(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.WebResource>(service, this.Id, "webresource", "createdby", columns);
        }
        #endregion

        #region INVERSE 1:N: webresource-systemuserId2.modifiedby:M1-systemuser.systemuserid
        /// <summary>
        /// Filters webresource on modifiedby.
        /// </summary>
        public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.WebResource> GetWebResources_ModifiedBy(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Generic call with WebResource and the modifiedby literal.
            return BaseProxyClass.GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.WebResource>(service, this.Id, "webresource", "modifiedby", columns);
        }
        /// <summary>
        /// ColumnSet overload of the modifiedby web resource query.
        /// </summary>
        public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.WebResource> GetWebResources_ModifiedBy(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.WebResource>(service, this.Id, "webresource", "modifiedby", columns);
        }
        #endregion

        #region INVERSE 1:N: webwizard-CreatedBy-systemuser.createdby:M1-systemuser.systemuserid
        /// <summary>
        /// Web wizards return plain Entity lists. The suffixes map to createdby (none),
        /// createdonbehalfby (2), modifiedby (3) and modifiedonbehalfby (4).
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetWebWizards(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Non-generic helper call on webwizard and createdby.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "webwizard", "createdby", columns);
        }
        /// <summary>
        /// ColumnSet overload of the createdby wizard query.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetWebWizards(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "webwizard", "createdby", columns);
        }
        #endregion

        #region INVERSE 1:N: webwizard-CreatedBy_WebWizard.createdonbehalfby:M1-systemuser.systemuserid
        /// <summary>
        /// Suffix 2 filters webwizard on createdonbehalfby.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetWebWizards2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Passes the createdonbehalfby literal.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "webwizard", "createdonbehalfby", columns);
        }
        /// <summary>
        /// ColumnSet overload of the createdonbehalfby wizard query.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetWebWizards2(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "webwizard", "createdonbehalfby", columns);
        }
        #endregion

        #region INVERSE 1:N: webwizard-CreatedBy_WebWizardInitiator.modifiedby:M1-systemuser.systemuserid
        /// <summary>
        /// Suffix 3 filters webwizard on modifiedby, whatever the region label says.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetWebWizards3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Passes the modifiedby literal.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "webwizard", "modifiedby", columns);
        }
        /// <summary>
        /// ColumnSet overload of the modifiedby wizard query.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetWebWizards3(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "webwizard", "modifiedby", columns);
        }
        #endregion

        #region INVERSE 1:N: webwizard-ModifiedBy-systemuser.modifiedonbehalfby:M1-systemuser.systemuserid
        /// <summary>
        /// Suffix 4 filters webwizard on modifiedonbehalfby.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetWebWizards4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Passes the modifiedonbehalfby literal.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "webwizard", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// ColumnSet overload of the modifiedonbehalfby wizard query.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetWebWizards4(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "webwizard", "modifiedonbehalfby", columns);
        }
        #endregion

        #region INVERSE 1:N: wizardaccessprivilege-CreatedBy-systemuser.createdby:M1-systemuser.systemuserid
        /// <summary>
        /// Queries the wizardaccessprivilege entity, whatever the WebWizard prefix in the method
        /// name suggests. It returns plain Entity rows matched on createdby.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetWebWizardAccessPrivileges(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Non-generic helper call on wizardaccessprivilege and createdby.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "wizardaccessprivilege", "createdby", columns);
        }
        /// <summary>
        /// ColumnSet overload of the createdby access privilege query.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetWebWizardAccessPrivileges(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "wizardaccessprivilege", "createdby", columns);
        }
        #endregion

        #region INVERSE 1:N: wizardaccessprivilege-CreatedBy_WizardAccessPrivilege.createdonbehalfby:M1-systemuser.systemuserid
        /// <summary>
        /// Suffix 2 filters wizardaccessprivilege on createdonbehalfby. Only these two lookups on
        /// this entity have methods in this file.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetWebWizardAccessPrivileges2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Passes the createdonbehalfby literal with this.Id.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "wizardaccessprivilege", "createdonbehalfby", columns);
        }
        /// <summary>
        /// ColumnSet overload of the createdonbehalfby access privilege query.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetWebWizardAccessPrivileges2(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
        {
            // As with every method here, the list comes back exactly as the helper built it.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "wizardaccessprivilege", "createdonbehalfby", columns);
        }
        #endregion
    }
}
