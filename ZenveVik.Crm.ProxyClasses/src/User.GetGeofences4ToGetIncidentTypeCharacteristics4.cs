namespace ZenveVik.Crm.ProxyClasses
{

	#region Entities
	#region User
	#region GetRelatedEntities

	public partial class User : BaseProxyClass
	{
    /// <summary>
    /// modifiedonbehalfby is filled only when the last save was made by one user acting for
    /// another. For a user who never delegates, this list is normally empty, even if they edited
    /// many geofences themselves.
    /// </summary>
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetGeofences4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
        // Passes this record's Id, so the query returns rows for this User instance. Calling it on
        // a different User object returns that user's rows instead.
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_geofence", "modifiedonbehalfby", columns);
    }
    
    /// <summary>
    /// owninguser holds a value only while a user owns the record. Geofences owned by a team have
    /// owninguser empty, so they are never returned here, even for members of that team.
    /// </summary>
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetGeofences5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_geofence", "owninguser", columns);
    }
    
    /// <summary>
    /// Calling this name with a literal null as the second argument does not compile. Null converts
    /// both to string[] and to ColumnSet, and neither overload is better, so the call is ambiguous.
    /// Cast the null, or pass a ColumnSet, to pick this overload.
    /// </summary>
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetGeofences5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_geofence", "owninguser", columns);
    }
    
    /// <summary>
    /// The numeric suffix on these method names picks the lookup attribute compared with this
    /// user's Id. No suffix means createdby, 2 createdonbehalfby, 3 modifiedby, 4
    /// modifiedonbehalfby and 5 owninguser. For example, GetGeofenceEvents3 filters
    /// msdyn_geofenceevent on modifiedby. Keep this order when adding a group, because callers pick
    /// a relation by its number.
    /// </summary>
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetGeofenceEvents(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_geofenceevent", "createdby", columns);
    }
    
    /// <summary>
    /// Each relation has two overloads that pass the same entity and attribute. This one takes a
    /// ColumnSet, so a caller can pass new ColumnSet(true) to ask for every column. The string-list
    /// overload only names the columns it gets.
    /// </summary>
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetGeofenceEvents(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_geofenceevent", "createdby", columns);
    }
    
    /// <summary>
    /// createdonbehalfby points at this user only for records created on their behalf by someone
    /// else. The user in createdby is then the one who actually made the call.
    /// </summary>
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetGeofenceEvents2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_geofenceevent", "createdonbehalfby", columns);
    }
    
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetGeofenceEvents2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_geofenceevent", "createdonbehalfby", columns);
    }
    
    /// <summary>
    /// modifiedby holds only the most recent modifier. A record drops out of this list as soon as
    /// another user saves it, so two calls made around an update can differ.
    /// </summary>
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetGeofenceEvents3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_geofenceevent", "modifiedby", columns);
    }
    
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetGeofenceEvents3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_geofenceevent", "modifiedby", columns);
    }
    
    /// <summary>
    /// Same rule as GetGeofences4: rows appear only where a save was made on behalf of another
    /// user.
    /// </summary>
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetGeofenceEvents4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_geofenceevent", "modifiedonbehalfby", columns);
    }
    
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetGeofenceEvents4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_geofenceevent", "modifiedonbehalfby", columns);
    }
    
    /// <summary>
    /// Team-owned geofence events are not returned, because their owninguser is empty.
    /// </summary>
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetGeofenceEvents5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_geofenceevent", "owninguser", columns);
    }
    
    /// <summary>
    /// Same filter as the string-list overload above. Only how the columns are supplied differs.
    /// </summary>
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetGeofenceEvents5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_geofenceevent", "owninguser", columns);
    }
    
    /// <summary>
    /// Follows the same suffix order as the other groups: plain, 2 to 5 map to createdby,
    /// createdonbehalfby, modifiedby, modifiedonbehalfby and owninguser.
    /// </summary>
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetGeofencingSettings(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_geofencingsettings", "createdby", columns);
    }
    
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetGeofencingSettings(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_geofencingsettings", "createdby", columns);
    }
    
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetGeofencingSettings2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_geofencingsettings", "createdonbehalfby", columns);
    }
    
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetGeofencingSettings2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_geofencingsettings", "createdonbehalfby", columns);
    }
    
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetGeofencingSettings3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_geofencingsettings", "modifiedby", columns);
    }
    
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetGeofencingSettings3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_geofencingsettings", "modifiedby", columns);
    }
    
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetGeofencingSettings4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_geofencingsettings", "modifiedonbehalfby", columns);
    }
    
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetGeofencingSettings4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_geofencingsettings", "modifiedonbehalfby", columns);
    }
    
    /// <summary>
    /// Returns only settings records owned directly by this user. Records owned by a team are not
    /// included.
    /// </summary>
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetGeofencingSettings5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_geofencingsettings", "owninguser", columns);
    }
    
    /// <summary>
    /// ColumnSet counterpart of the overload above. Both filter on owninguser.
    /// </summary>
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetGeofencingSettings5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_geofencingsettings", "owninguser", columns);
    }
    
    /// <summary>
    /// This group filters msdyn_geolocationsettings on the system audit lookups. The attribute
    /// strings must match the logical names exactly, or the query targets a column that does not
    /// exist.
    /// </summary>
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetGeolocationSettings(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_geolocationsettings", "createdby", columns);
    }
    
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetGeolocationSettings(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_geolocationsettings", "createdby", columns);
    }
    
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetGeolocationSettings2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_geolocationsettings", "createdonbehalfby", columns);
    }
    
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetGeolocationSettings2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_geolocationsettings", "createdonbehalfby", columns);
    }
    
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetGeolocationSettings3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_geolocationsettings", "modifiedby", columns);
    }
    
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetGeolocationSettings3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_geolocationsettings", "modifiedby", columns);
    }
    
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetGeolocationSettings4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_geolocationsettings", "modifiedonbehalfby", columns);
    }
    
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetGeolocationSettings4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_geolocationsettings", "modifiedonbehalfby", columns);
    }
    
    /// <summary>
    /// The plain through fourth overloads follow the usual audit lookups. The fifth form in this
    /// group breaks the pattern, see GetGeolocationTracking5.
    /// </summary>
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetGeolocationTracking(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_geolocationtracking", "createdby", columns);
    }
    
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetGeolocationTracking(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_geolocationtracking", "createdby", columns);
    }
    
    /// <summary>
    /// Rows appear here only where someone created the tracking record on this user's behalf.
    /// </summary>
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetGeolocationTracking2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_geolocationtracking", "createdonbehalfby", columns);
    }
    
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetGeolocationTracking2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_geolocationtracking", "createdonbehalfby", columns);
    }
    
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetGeolocationTracking3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_geolocationtracking", "modifiedby", columns);
    }
    
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetGeolocationTracking3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_geolocationtracking", "modifiedby", columns);
    }
    
    /// <summary>
    /// Empty unless a tracking record was last saved on behalf of another user.
    /// </summary>
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetGeolocationTracking4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_geolocationtracking", "modifiedonbehalfby", columns);
    }
    
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetGeolocationTracking4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_geolocationtracking", "modifiedonbehalfby", columns);
    }
    
    /// <summary>
    /// Unlike the other fifth overloads, which filter on owninguser, this one filters on
    /// msdyn_userid. It is a plain lookup on the tracking record, not the ownership field, so
    /// assigning a tracking record to another user changes owninguser but not the rows returned
    /// here.
    /// </summary>
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetGeolocationTracking5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_geolocationtracking", "msdyn_userid", columns);
    }
    
    /// <summary>
    /// Filters on msdyn_userid, the same as the string-list overload above, so both forms of
    /// GetGeolocationTracking5 return the same rows. Only the columns they ask for differ.
    /// </summary>
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetGeolocationTracking5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_geolocationtracking", "msdyn_userid", columns);
    }
    
    /// <summary>
    /// Same suffix order as the other groups. Each call sends one query for msdyn_helppage through
    /// the given service, so the call costs a round trip per use.
    /// </summary>
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetHelpPages(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_helppage", "createdby", columns);
    }
    
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetHelpPages(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_helppage", "createdby", columns);
    }
    
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetHelpPages2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_helppage", "createdonbehalfby", columns);
    }
    
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetHelpPages2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_helppage", "createdonbehalfby", columns);
    }
    
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetHelpPages3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_helppage", "modifiedby", columns);
    }
    
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetHelpPages3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_helppage", "modifiedby", columns);
    }
    
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetHelpPages4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_helppage", "modifiedonbehalfby", columns);
    }
    
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetHelpPages4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_helppage", "modifiedonbehalfby", columns);
    }
    
    /// <summary>
    /// The method name is kept as Icebreakersconfigs. The entity string is msdyn_icebreakersconfig
    /// and must not be changed to match the method name, because the query uses the string as it
    /// stands.
    /// </summary>
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIcebreakersconfigs(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_icebreakersconfig", "createdby", columns);
    }
    
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIcebreakersconfigs(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_icebreakersconfig", "createdby", columns);
    }
    
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIcebreakersconfigs2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_icebreakersconfig", "createdonbehalfby", columns);
    }
    
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIcebreakersconfigs2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_icebreakersconfig", "createdonbehalfby", columns);
    }
    
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIcebreakersconfigs3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_icebreakersconfig", "modifiedby", columns);
    }
    
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIcebreakersconfigs3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_icebreakersconfig", "modifiedby", columns);
    }
    
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIcebreakersconfigs4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_icebreakersconfig", "modifiedonbehalfby", columns);
    }
    
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIcebreakersconfigs4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_icebreakersconfig", "modifiedonbehalfby", columns);
    }
    
    /// <summary>
    /// Only icebreaker configs owned directly by this user are returned. Team-owned ones have an
    /// empty owninguser.
    /// </summary>
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIcebreakersconfigs5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_icebreakersconfig", "owninguser", columns);
    }
    
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIcebreakersconfigs5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_icebreakersconfig", "owninguser", columns);
    }
    
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypes(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttype", "createdby", columns);
    }
    
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypes(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttype", "createdby", columns);
    }
    
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypes2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttype", "createdonbehalfby", columns);
    }
    
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypes2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttype", "createdonbehalfby", columns);
    }
    
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypes3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttype", "modifiedby", columns);
    }
    
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypes3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttype", "modifiedby", columns);
    }
    
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypes4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttype", "modifiedonbehalfby", columns);
    }
    
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypes4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttype", "modifiedonbehalfby", columns);
    }
    
    /// <summary>
    /// Incident types owned by a team are not returned, because owninguser is empty on them.
    /// </summary>
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypes5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttype", "owninguser", columns);
    }
    
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypes5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttype", "owninguser", columns);
    }
    
    /// <summary>
    /// msdyn_incidenttype_requirementgroup contains an underscore but sits in the same argument
    /// position as the other entity names. It is passed as the entity logical name, not split into
    /// parts.
    /// </summary>
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeRequirementGroups(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttype_requirementgroup", "createdby", columns);
    }
    
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeRequirementGroups(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttype_requirementgroup", "createdby", columns);
    }
    
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeRequirementGroups2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttype_requirementgroup", "createdonbehalfby", columns);
    }
    
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeRequirementGroups2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttype_requirementgroup", "createdonbehalfby", columns);
    }
    
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeRequirementGroups3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttype_requirementgroup", "modifiedby", columns);
    }
    
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeRequirementGroups3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttype_requirementgroup", "modifiedby", columns);
    }
    
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeRequirementGroups4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttype_requirementgroup", "modifiedonbehalfby", columns);
    }
    
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeRequirementGroups4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttype_requirementgroup", "modifiedonbehalfby", columns);
    }
    
    /// <summary>
    /// Follows the usual fifth-suffix rule: filtered on owninguser, so only user-owned rows come
    /// back.
    /// </summary>
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeRequirementGroups5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttype_requirementgroup", "owninguser", columns);
    }
    
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeRequirementGroups5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttype_requirementgroup", "owninguser", columns);
    }
    
    /// <summary>
    /// Same suffix order as the rest: plain createdby, then 2, 3 and 4 for createdonbehalfby,
    /// modifiedby and modifiedonbehalfby.
    /// </summary>
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeCharacteristics(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttypecharacteristic", "createdby", columns);
    }
    
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeCharacteristics(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttypecharacteristic", "createdby", columns);
    }
    
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeCharacteristics2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttypecharacteristic", "createdonbehalfby", columns);
    }
    
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeCharacteristics2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttypecharacteristic", "createdonbehalfby", columns);
    }
    
    /// <summary>
    /// Because modifiedby changes on every save, the rows returned shift with each update made by
    /// someone else.
    /// </summary>
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeCharacteristics3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttypecharacteristic", "modifiedby", columns);
    }
    
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeCharacteristics3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttypecharacteristic", "modifiedby", columns);
    }
    
    /// <summary>
    /// Calling this with only a service binds to this params overload with an empty column array,
    /// because no other overload of this name takes a single argument.
    /// </summary>
    public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeCharacteristics4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
        return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttypecharacteristic", "modifiedonbehalfby", columns);
    }
	}
	#endregion
	#endregion
	#endregion
}
