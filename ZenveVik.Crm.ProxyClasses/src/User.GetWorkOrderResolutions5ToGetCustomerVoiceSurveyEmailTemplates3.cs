/*
 * Exposes, on the User proxy, read helpers that each fetch one kind of related record for this
 * user. Every method makes one call to GetRelatedOneToManyEntities with the same three parts: this
 * instance's Id, the logical name of the related entity, and the lookup attribute on that entity
 * to match against. The numeric suffix on a method name picks the lookup: no suffix is createdby,
 * 2 is createdonbehalfby, 3 is modifiedby, 4 is modifiedonbehalfby and 5 is owninguser. Most
 * lookups come as a pair of overloads, one taking column names as a params string array and one
 * taking a prebuilt ColumnSet. No method keeps state or depends on the order of calls, so the
 * caller only has to supply a connected IOrganizationService.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;

namespace ZenveVik.Crm.ProxyClasses
{
	public partial class User : BaseProxyClass
	{
	    /// <summary>
	    /// Suffix 5 maps to the owninguser lookup, so msdyn_workorderresolution rows are matched on
	    /// owninguser against this user's Id. The ColumnSet form lets a caller reuse one column
	    /// selection across several calls, or pass new ColumnSet(true) to request every column.
	    /// </summary>
	    public List<Entity> GetWorkOrderResolutions5(IOrganizationService service, ColumnSet columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msdyn_workorderresolution", "owninguser", columns);
	    }
	    
	    /// <summary>
	    /// The params form forwards the column-name array unchanged; calling it with no names gives
	    /// an empty array rather than null, because that is how C# fills a params argument. The
	    /// unsuffixed name pairs msdyn_workorderresourcerestriction with the createdby lookup.
	    /// </summary>
	    public List<Entity> GetResourceRestrictions_Deprecated(IOrganizationService service, params string[] columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msdyn_workorderresourcerestriction", "createdby", columns);
	    }
	    
	    /// <summary>
	    /// Same entity and createdby lookup as the params overload above; the two differ only in
	    /// how the column selection is handed over, so a change to one should be mirrored in the
	    /// other.
	    /// </summary>
	    public List<Entity> GetResourceRestrictions_Deprecated(IOrganizationService service, ColumnSet columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msdyn_workorderresourcerestriction", "createdby", columns);
	    }
	    
	    /// <summary>
	    /// Suffix 2 selects createdonbehalfby, matching restriction rows whose created-on-behalf-of
	    /// lookup holds this user's Id.
	    /// </summary>
	    public List<Entity> GetResourceRestrictions_Deprecated2(IOrganizationService service, params string[] columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msdyn_workorderresourcerestriction", "createdonbehalfby", columns);
	    }
	    
	    /// <summary>
	    /// ColumnSet twin of the createdonbehalfby query; the entity name and lookup must stay
	    /// identical to the params version.
	    /// </summary>
	    public List<Entity> GetResourceRestrictions_Deprecated2(IOrganizationService service, ColumnSet columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msdyn_workorderresourcerestriction", "createdonbehalfby", columns);
	    }
	    
	    /// <summary>
	    /// Suffix 3 selects modifiedby on msdyn_workorderresourcerestriction.
	    /// </summary>
	    public List<Entity> GetResourceRestrictions_Deprecated3(IOrganizationService service, params string[] columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msdyn_workorderresourcerestriction", "modifiedby", columns);
	    }
	    
	    /// <summary>
	    /// ColumnSet variant of the modifiedby restriction query.
	    /// </summary>
	    public List<Entity> GetResourceRestrictions_Deprecated3(IOrganizationService service, ColumnSet columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msdyn_workorderresourcerestriction", "modifiedby", columns);
	    }
	    
	    /// <summary>
	    /// Suffix 4 selects modifiedonbehalfby; for example,
	    /// GetResourceRestrictions_Deprecated4(service, "msdyn_name") would request only that one
	    /// column.
	    /// </summary>
	    public List<Entity> GetResourceRestrictions_Deprecated4(IOrganizationService service, params string[] columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msdyn_workorderresourcerestriction", "modifiedonbehalfby", columns);
	    }
	    
	    /// <summary>
	    /// ColumnSet variant of the modifiedonbehalfby restriction query.
	    /// </summary>
	    public List<Entity> GetResourceRestrictions_Deprecated4(IOrganizationService service, ColumnSet columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msdyn_workorderresourcerestriction", "modifiedonbehalfby", columns);
	    }
	    
	    /// <summary>
	    /// Suffix 5 selects owninguser, matching restriction rows owned directly by this user.
	    /// </summary>
	    public List<Entity> GetResourceRestrictions_Deprecated5(IOrganizationService service, params string[] columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msdyn_workorderresourcerestriction", "owninguser", columns);
	    }
	    
	    /// <summary>
	    /// ColumnSet variant of the owninguser restriction query; it ends the five-lookup run for
	    /// this entity.
	    /// </summary>
	    public List<Entity> GetResourceRestrictions_Deprecated5(IOrganizationService service, ColumnSet columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msdyn_workorderresourcerestriction", "owninguser", columns);
	    }
	    
	    /// <summary>
	    /// Starts the msdyn_workorderservice run, following the same suffix scheme; the unsuffixed
	    /// name uses createdby.
	    /// </summary>
	    public List<Entity> GetWorkOrderServices(IOrganizationService service, params string[] columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msdyn_workorderservice", "createdby", columns);
	    }
	    
	    /// <summary>
	    /// ColumnSet overload for work order services created by this user.
	    /// </summary>
	    public List<Entity> GetWorkOrderServices(IOrganizationService service, ColumnSet columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msdyn_workorderservice", "createdby", columns);
	    }
	    
	    /// <summary>
	    /// Suffix 2, createdonbehalfby, on msdyn_workorderservice.
	    /// </summary>
	    public List<Entity> GetWorkOrderServices2(IOrganizationService service, params string[] columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msdyn_workorderservice", "createdonbehalfby", columns);
	    }
	    
	    /// <summary>
	    /// ColumnSet overload of the createdonbehalfby service query.
	    /// </summary>
	    public List<Entity> GetWorkOrderServices2(IOrganizationService service, ColumnSet columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msdyn_workorderservice", "createdonbehalfby", columns);
	    }
	    
	    /// <summary>
	    /// Suffix 3, modifiedby, on msdyn_workorderservice.
	    /// </summary>
	    public List<Entity> GetWorkOrderServices3(IOrganizationService service, params string[] columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msdyn_workorderservice", "modifiedby", columns);
	    }
	    
	    /// <summary>
	    /// ColumnSet overload of the modifiedby service query.
	    /// </summary>
	    public List<Entity> GetWorkOrderServices3(IOrganizationService service, ColumnSet columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msdyn_workorderservice", "modifiedby", columns);
	    }
	    
	    /// <summary>
	    /// Suffix 4, modifiedonbehalfby, on msdyn_workorderservice.
	    /// </summary>
	    public List<Entity> GetWorkOrderServices4(IOrganizationService service, params string[] columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msdyn_workorderservice", "modifiedonbehalfby", columns);
	    }
	    
	    /// <summary>
	    /// ColumnSet overload of the modifiedonbehalfby service query.
	    /// </summary>
	    public List<Entity> GetWorkOrderServices4(IOrganizationService service, ColumnSet columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msdyn_workorderservice", "modifiedonbehalfby", columns);
	    }
	    
	    /// <summary>
	    /// Suffix 5, owninguser, on msdyn_workorderservice.
	    /// </summary>
	    public List<Entity> GetWorkOrderServices5(IOrganizationService service, params string[] columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msdyn_workorderservice", "owninguser", columns);
	    }
	    
	    /// <summary>
	    /// ColumnSet overload of the owninguser service query.
	    /// </summary>
	    public List<Entity> GetWorkOrderServices5(IOrganizationService service, ColumnSet columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msdyn_workorderservice", "owninguser", columns);
	    }
	    
	    /// <summary>
	    /// Starts the msdyn_workorderservicetask run; the unsuffixed name matches the createdby
	    /// lookup.
	    /// </summary>
	    public List<Entity> GetWorkOrderServiceTasks(IOrganizationService service, params string[] columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msdyn_workorderservicetask", "createdby", columns);
	    }
	    
	    /// <summary>
	    /// ColumnSet overload of the createdby service task query.
	    /// </summary>
	    public List<Entity> GetWorkOrderServiceTasks(IOrganizationService service, ColumnSet columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msdyn_workorderservicetask", "createdby", columns);
	    }
	    
	    /// <summary>
	    /// Suffix 2 matches service tasks on createdonbehalfby.
	    /// </summary>
	    public List<Entity> GetWorkOrderServiceTasks2(IOrganizationService service, params string[] columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msdyn_workorderservicetask", "createdonbehalfby", columns);
	    }
	    
	    /// <summary>
	    /// ColumnSet overload; keep the entity and lookup strings in step with the params version.
	    /// </summary>
	    public List<Entity> GetWorkOrderServiceTasks2(IOrganizationService service, ColumnSet columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msdyn_workorderservicetask", "createdonbehalfby", columns);
	    }
	    
	    /// <summary>
	    /// Suffix 3 matches service tasks on modifiedby.
	    /// </summary>
	    public List<Entity> GetWorkOrderServiceTasks3(IOrganizationService service, params string[] columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msdyn_workorderservicetask", "modifiedby", columns);
	    }
	    
	    /// <summary>
	    /// ColumnSet overload of the modifiedby service task query.
	    /// </summary>
	    public List<Entity> GetWorkOrderServiceTasks3(IOrganizationService service, ColumnSet columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msdyn_workorderservicetask", "modifiedby", columns);
	    }
	    
	    /// <summary>
	    /// Suffix 4 matches service tasks on modifiedonbehalfby.
	    /// </summary>
	    public List<Entity> GetWorkOrderServiceTasks4(IOrganizationService service, params string[] columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msdyn_workorderservicetask", "modifiedonbehalfby", columns);
	    }
	    
	    /// <summary>
	    /// ColumnSet overload of the modifiedonbehalfby service task query.
	    /// </summary>
	    public List<Entity> GetWorkOrderServiceTasks4(IOrganizationService service, ColumnSet columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msdyn_workorderservicetask", "modifiedonbehalfby", columns);
	    }
	    
	    /// <summary>
	    /// Suffix 5 matches service tasks on owninguser.
	    /// </summary>
	    public List<Entity> GetWorkOrderServiceTasks5(IOrganizationService service, params string[] columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msdyn_workorderservicetask", "owninguser", columns);
	    }
	    
	    /// <summary>
	    /// ColumnSet overload of the owninguser service task query.
	    /// </summary>
	    public List<Entity> GetWorkOrderServiceTasks5(IOrganizationService service, ColumnSet columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msdyn_workorderservicetask", "owninguser", columns);
	    }
	    
	    /// <summary>
	    /// Starts the msdyn_workordersubstatus run, with createdby for the unsuffixed name.
	    /// </summary>
	    public List<Entity> GetWorkOrderSubstatuses(IOrganizationService service, params string[] columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msdyn_workordersubstatus", "createdby", columns);
	    }
	    
	    /// <summary>
	    /// ColumnSet overload of the createdby substatus query.
	    /// </summary>
	    public List<Entity> GetWorkOrderSubstatuses(IOrganizationService service, ColumnSet columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msdyn_workordersubstatus", "createdby", columns);
	    }
	    
	    /// <summary>
	    /// Suffix 2, createdonbehalfby, on msdyn_workordersubstatus.
	    /// </summary>
	    public List<Entity> GetWorkOrderSubstatuses2(IOrganizationService service, params string[] columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msdyn_workordersubstatus", "createdonbehalfby", columns);
	    }
	    
	    /// <summary>
	    /// ColumnSet overload of the createdonbehalfby substatus query.
	    /// </summary>
	    public List<Entity> GetWorkOrderSubstatuses2(IOrganizationService service, ColumnSet columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msdyn_workordersubstatus", "createdonbehalfby", columns);
	    }
	    
	    /// <summary>
	    /// Suffix 3, modifiedby, on msdyn_workordersubstatus.
	    /// </summary>
	    public List<Entity> GetWorkOrderSubstatuses3(IOrganizationService service, params string[] columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msdyn_workordersubstatus", "modifiedby", columns);
	    }
	    
	    /// <summary>
	    /// ColumnSet overload of the modifiedby substatus query.
	    /// </summary>
	    public List<Entity> GetWorkOrderSubstatuses3(IOrganizationService service, ColumnSet columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msdyn_workordersubstatus", "modifiedby", columns);
	    }
	    
	    /// <summary>
	    /// Suffix 4, modifiedonbehalfby, on msdyn_workordersubstatus.
	    /// </summary>
	    public List<Entity> GetWorkOrderSubstatuses4(IOrganizationService service, params string[] columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msdyn_workordersubstatus", "modifiedonbehalfby", columns);
	    }
	    
	    /// <summary>
	    /// ColumnSet overload of the modifiedonbehalfby substatus query.
	    /// </summary>
	    public List<Entity> GetWorkOrderSubstatuses4(IOrganizationService service, ColumnSet columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msdyn_workordersubstatus", "modifiedonbehalfby", columns);
	    }
	    
	    /// <summary>
	    /// Suffix 5, owninguser, on msdyn_workordersubstatus.
	    /// </summary>
	    public List<Entity> GetWorkOrderSubstatuses5(IOrganizationService service, params string[] columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msdyn_workordersubstatus", "owninguser", columns);
	    }
	    
	    /// <summary>
	    /// ColumnSet overload of the owninguser substatus query.
	    /// </summary>
	    public List<Entity> GetWorkOrderSubstatuses5(IOrganizationService service, ColumnSet columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msdyn_workordersubstatus", "owninguser", columns);
	    }
	    
	    /// <summary>
	    /// Starts the msdyn_workordertype run; the unsuffixed name uses createdby.
	    /// </summary>
	    public List<Entity> GetWorkOrderTypes(IOrganizationService service, params string[] columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msdyn_workordertype", "createdby", columns);
	    }
	    
	    /// <summary>
	    /// ColumnSet overload of the createdby work order type query.
	    /// </summary>
	    public List<Entity> GetWorkOrderTypes(IOrganizationService service, ColumnSet columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msdyn_workordertype", "createdby", columns);
	    }
	    
	    /// <summary>
	    /// Suffix 2 matches work order types on createdonbehalfby.
	    /// </summary>
	    public List<Entity> GetWorkOrderTypes2(IOrganizationService service, params string[] columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msdyn_workordertype", "createdonbehalfby", columns);
	    }
	    
	    /// <summary>
	    /// ColumnSet overload of the createdonbehalfby type query.
	    /// </summary>
	    public List<Entity> GetWorkOrderTypes2(IOrganizationService service, ColumnSet columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msdyn_workordertype", "createdonbehalfby", columns);
	    }
	    
	    /// <summary>
	    /// Suffix 3 matches work order types on modifiedby.
	    /// </summary>
	    public List<Entity> GetWorkOrderTypes3(IOrganizationService service, params string[] columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msdyn_workordertype", "modifiedby", columns);
	    }
	    
	    /// <summary>
	    /// ColumnSet overload of the modifiedby type query.
	    /// </summary>
	    public List<Entity> GetWorkOrderTypes3(IOrganizationService service, ColumnSet columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msdyn_workordertype", "modifiedby", columns);
	    }
	    
	    /// <summary>
	    /// Suffix 4 matches work order types on modifiedonbehalfby.
	    /// </summary>
	    public List<Entity> GetWorkOrderTypes4(IOrganizationService service, params string[] columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msdyn_workordertype", "modifiedonbehalfby", columns);
	    }
	    
	    /// <summary>
	    /// ColumnSet overload of the modifiedonbehalfby type query.
	    /// </summary>
	    public List<Entity> GetWorkOrderTypes4(IOrganizationService service, ColumnSet columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msdyn_workordertype", "modifiedonbehalfby", columns);
	    }
	    
	    /// <summary>
	    /// Suffix 5 matches work order types on owninguser.
	    /// </summary>
	    public List<Entity> GetWorkOrderTypes5(IOrganizationService service, params string[] columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msdyn_workordertype", "owninguser", columns);
	    }
	    
	    /// <summary>
	    /// ColumnSet overload of the owninguser type query.
	    /// </summary>
	    public List<Entity> GetWorkOrderTypes5(IOrganizationService service, ColumnSet columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msdyn_workordertype", "owninguser", columns);
	    }
	    
	    /// <summary>
	    /// Switches to the msdynce_botcontent entity while keeping the same suffix-to-lookup
	    /// scheme; the unsuffixed name uses createdby.
	    /// </summary>
	    public List<Entity> GetBotContents(IOrganizationService service, params string[] columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msdynce_botcontent", "createdby", columns);
	    }
	    
	    /// <summary>
	    /// ColumnSet overload of the createdby bot content query.
	    /// </summary>
	    public List<Entity> GetBotContents(IOrganizationService service, ColumnSet columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msdynce_botcontent", "createdby", columns);
	    }
	    
	    /// <summary>
	    /// Suffix 2, createdonbehalfby, on msdynce_botcontent.
	    /// </summary>
	    public List<Entity> GetBotContents2(IOrganizationService service, params string[] columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msdynce_botcontent", "createdonbehalfby", columns);
	    }
	    
	    /// <summary>
	    /// ColumnSet overload of the createdonbehalfby bot content query.
	    /// </summary>
	    public List<Entity> GetBotContents2(IOrganizationService service, ColumnSet columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msdynce_botcontent", "createdonbehalfby", columns);
	    }
	    
	    /// <summary>
	    /// Suffix 3, modifiedby, on msdynce_botcontent.
	    /// </summary>
	    public List<Entity> GetBotContents3(IOrganizationService service, params string[] columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msdynce_botcontent", "modifiedby", columns);
	    }
	    
	    /// <summary>
	    /// ColumnSet overload of the modifiedby bot content query.
	    /// </summary>
	    public List<Entity> GetBotContents3(IOrganizationService service, ColumnSet columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msdynce_botcontent", "modifiedby", columns);
	    }
	    
	    /// <summary>
	    /// Suffix 4, modifiedonbehalfby, on msdynce_botcontent.
	    /// </summary>
	    public List<Entity> GetBotContents4(IOrganizationService service, params string[] columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msdynce_botcontent", "modifiedonbehalfby", columns);
	    }
	    
	    /// <summary>
	    /// ColumnSet overload of the modifiedonbehalfby bot content query.
	    /// </summary>
	    public List<Entity> GetBotContents4(IOrganizationService service, ColumnSet columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msdynce_botcontent", "modifiedonbehalfby", columns);
	    }
	    
	    /// <summary>
	    /// Suffix 5, owninguser, on msdynce_botcontent.
	    /// </summary>
	    public List<Entity> GetBotContents5(IOrganizationService service, params string[] columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msdynce_botcontent", "owninguser", columns);
	    }
	    
	    /// <summary>
	    /// ColumnSet overload of the owninguser bot content query.
	    /// </summary>
	    public List<Entity> GetBotContents5(IOrganizationService service, ColumnSet columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msdynce_botcontent", "owninguser", columns);
	    }
	    
	    /// <summary>
	    /// The method name is singular, but the return type is still a List, so several msfp_alert
	    /// rows can come back; the unsuffixed name uses createdby.
	    /// </summary>
	    public List<Entity> GetCustomerVoiceAlert(IOrganizationService service, params string[] columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msfp_alert", "createdby", columns);
	    }
	    
	    /// <summary>
	    /// ColumnSet overload of the createdby alert query.
	    /// </summary>
	    public List<Entity> GetCustomerVoiceAlert(IOrganizationService service, ColumnSet columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msfp_alert", "createdby", columns);
	    }
	    
	    /// <summary>
	    /// Suffix 2 matches msfp_alert on createdonbehalfby.
	    /// </summary>
	    public List<Entity> GetCustomerVoiceAlert2(IOrganizationService service, params string[] columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msfp_alert", "createdonbehalfby", columns);
	    }
	    
	    /// <summary>
	    /// ColumnSet overload of the createdonbehalfby alert query.
	    /// </summary>
	    public List<Entity> GetCustomerVoiceAlert2(IOrganizationService service, ColumnSet columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msfp_alert", "createdonbehalfby", columns);
	    }
	    
	    /// <summary>
	    /// Suffix 3 matches msfp_alert on modifiedby.
	    /// </summary>
	    public List<Entity> GetCustomerVoiceAlert3(IOrganizationService service, params string[] columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msfp_alert", "modifiedby", columns);
	    }
	    
	    /// <summary>
	    /// ColumnSet overload of the modifiedby alert query.
	    /// </summary>
	    public List<Entity> GetCustomerVoiceAlert3(IOrganizationService service, ColumnSet columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msfp_alert", "modifiedby", columns);
	    }
	    
	    /// <summary>
	    /// Suffix 4 matches msfp_alert on modifiedonbehalfby.
	    /// </summary>
	    public List<Entity> GetCustomerVoiceAlert4(IOrganizationService service, params string[] columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msfp_alert", "modifiedonbehalfby", columns);
	    }
	    
	    /// <summary>
	    /// ColumnSet overload of the modifiedonbehalfby alert query.
	    /// </summary>
	    public List<Entity> GetCustomerVoiceAlert4(IOrganizationService service, ColumnSet columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msfp_alert", "modifiedonbehalfby", columns);
	    }
	    
	    /// <summary>
	    /// Suffix 5 matches msfp_alert on owninguser.
	    /// </summary>
	    public List<Entity> GetCustomerVoiceAlert5(IOrganizationService service, params string[] columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msfp_alert", "owninguser", columns);
	    }
	    
	    /// <summary>
	    /// ColumnSet overload of the owninguser alert query.
	    /// </summary>
	    public List<Entity> GetCustomerVoiceAlert5(IOrganizationService service, ColumnSet columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msfp_alert", "owninguser", columns);
	    }
	    
	    /// <summary>
	    /// Starts the msfp_alertrule run, with createdby for the unsuffixed name.
	    /// </summary>
	    public List<Entity> GetCustomerVoiceAlertRules(IOrganizationService service, params string[] columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msfp_alertrule", "createdby", columns);
	    }
	    
	    /// <summary>
	    /// ColumnSet overload of the createdby alert rule query.
	    /// </summary>
	    public List<Entity> GetCustomerVoiceAlertRules(IOrganizationService service, ColumnSet columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msfp_alertrule", "createdby", columns);
	    }
	    
	    /// <summary>
	    /// Suffix 2, createdonbehalfby, on msfp_alertrule.
	    /// </summary>
	    public List<Entity> GetCustomerVoiceAlertRules2(IOrganizationService service, params string[] columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msfp_alertrule", "createdonbehalfby", columns);
	    }
	    
	    /// <summary>
	    /// ColumnSet overload of the createdonbehalfby alert rule query.
	    /// </summary>
	    public List<Entity> GetCustomerVoiceAlertRules2(IOrganizationService service, ColumnSet columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msfp_alertrule", "createdonbehalfby", columns);
	    }
	    
	    /// <summary>
	    /// Suffix 3, modifiedby, on msfp_alertrule.
	    /// </summary>
	    public List<Entity> GetCustomerVoiceAlertRules3(IOrganizationService service, params string[] columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msfp_alertrule", "modifiedby", columns);
	    }
	    
	    /// <summary>
	    /// ColumnSet overload of the modifiedby alert rule query.
	    /// </summary>
	    public List<Entity> GetCustomerVoiceAlertRules3(IOrganizationService service, ColumnSet columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msfp_alertrule", "modifiedby", columns);
	    }
	    
	    /// <summary>
	    /// Suffix 4, modifiedonbehalfby, on msfp_alertrule.
	    /// </summary>
	    public List<Entity> GetCustomerVoiceAlertRules4(IOrganizationService service, params string[] columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msfp_alertrule", "modifiedonbehalfby", columns);
	    }
	    
	    /// <summary>
	    /// ColumnSet overload of the modifiedonbehalfby alert rule query.
	    /// </summary>
	    public List<Entity> GetCustomerVoiceAlertRules4(IOrganizationService service, ColumnSet columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msfp_alertrule", "modifiedonbehalfby", columns);
	    }
	    
	    /// <summary>
	    /// Suffix 5, owninguser, on msfp_alertrule.
	    /// </summary>
	    public List<Entity> GetCustomerVoiceAlertRules5(IOrganizationService service, params string[] columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msfp_alertrule", "owninguser", columns);
	    }
	    
	    /// <summary>
	    /// ColumnSet overload of the owninguser alert rule query.
	    /// </summary>
	    public List<Entity> GetCustomerVoiceAlertRules5(IOrganizationService service, ColumnSet columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msfp_alertrule", "owninguser", columns);
	    }
	    
	    /// <summary>
	    /// Starts the msfp_emailtemplate run; the unsuffixed name uses createdby.
	    /// </summary>
	    public List<Entity> GetCustomerVoiceSurveyEmailTemplates(IOrganizationService service, params string[] columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msfp_emailtemplate", "createdby", columns);
	    }
	    
	    /// <summary>
	    /// ColumnSet overload of the createdby email template query.
	    /// </summary>
	    public List<Entity> GetCustomerVoiceSurveyEmailTemplates(IOrganizationService service, ColumnSet columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msfp_emailtemplate", "createdby", columns);
	    }
	    
	    /// <summary>
	    /// Suffix 2 matches msfp_emailtemplate on createdonbehalfby.
	    /// </summary>
	    public List<Entity> GetCustomerVoiceSurveyEmailTemplates2(IOrganizationService service, params string[] columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msfp_emailtemplate", "createdonbehalfby", columns);
	    }
	    
	    /// <summary>
	    /// ColumnSet overload of the createdonbehalfby email template query.
	    /// </summary>
	    public List<Entity> GetCustomerVoiceSurveyEmailTemplates2(IOrganizationService service, ColumnSet columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msfp_emailtemplate", "createdonbehalfby", columns);
	    }
	    
	    /// <summary>
	    /// Suffix 3 matches msfp_emailtemplate on modifiedby; only the params string array form of
	    /// this lookup is declared in this class body.
	    /// </summary>
	    public List<Entity> GetCustomerVoiceSurveyEmailTemplates3(IOrganizationService service, params string[] columns)
	    {
	        return GetRelatedOneToManyEntities(service, Id, "msfp_emailtemplate", "modifiedby", columns);
	    }
	}
}
