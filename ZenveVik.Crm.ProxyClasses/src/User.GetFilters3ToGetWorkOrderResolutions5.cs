/*
 * Adds to the partial User proxy a set of lookups, each returning the records of one Dynamics 365
 * table that are tied to this user through one named attribute. Every method is a one-line
 * forwarder: it passes the service, this record's Id, a table logical name and an attribute name
 * to GetRelatedOneToManyEntities, then returns that call's list with no filtering of its own.
 * Methods come in pairs that differ only in how the wanted columns are given, either as a params
 * string array or as a ColumnSet. Within a pair, the table and attribute strings are identical.
 * Nothing is stored on the instance, so the methods can be called in any order and each call goes
 * through GetRelatedOneToManyEntities again. Numeric suffixes only separate the attribute used,
 * and the same suffix does not name the same attribute in every family.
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
		#region related collections
		/// <summary>
		/// Looks up msdyn_wallsavedqueryusersettings rows through modifiedby for this user's Id.
		/// The ColumnSet form lets a caller reuse one prepared ColumnSet across calls, for example
		/// new ColumnSet(true) to ask for all columns.
		/// </summary>
		public List<Entity> GetFilters3(IOrganizationService service, ColumnSet columns)
		{
			// The table and attribute are string literals repeated in both overloads of each pair,
			// so a rename must be made in both bodies or the two overloads will query different
			// things.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_wallsavedqueryusersettings", "modifiedby", columns);
		}

		/// <summary>
		/// Calling GetFilters4(service) with no column names binds here and not to the ColumnSet
		/// overload, and columns then arrives as an empty array rather than null.
		/// GetFilters4(service, null) is ambiguous and does not compile, because null converts
		/// equally well to string[] and to ColumnSet.
		/// </summary>
		public List<Entity> GetFilters4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_wallsavedqueryusersettings", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// Same table and modifiedonbehalfby attribute as the string-array overload above, with
		/// only the column argument's type changed.
		/// </summary>
		public List<Entity> GetFilters4(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_wallsavedqueryusersettings", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// Uses msdyn_userid rather than one of the audit columns. The settings rows it links to
		/// this user can therefore differ from those reached through modifiedby or
		/// modifiedonbehalfby.
		/// </summary>
		public List<Entity> GetFilters5(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_wallsavedqueryusersettings", "msdyn_userid", columns);
		}

		public List<Entity> GetFilters5(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_wallsavedqueryusersettings", "msdyn_userid", columns);
		}

		/// <summary>
		/// Links settings rows through owninguser, which is the fourth attribute in this family.
		/// That puts it at suffix 6, because the family's numbering here starts at 3.
		/// </summary>
		public List<Entity> GetFilters6(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_wallsavedqueryusersettings", "owninguser", columns);
		}

		public List<Entity> GetFilters6(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_wallsavedqueryusersettings", "owninguser", columns);
		}

		/// <summary>
		/// The suffixes map the same way in this family and in the work hour template, work order
		/// characteristic, incident, product and resolution families: no suffix is createdby, 2 is
		/// createdonbehalfby, 3 is modifiedby, 4 is modifiedonbehalfby and 5 is owninguser. For
		/// example, GetWarehouses(service, "msdyn_name") passes a one-element array to
		/// GetRelatedOneToManyEntities.
		/// </summary>
		public List<Entity> GetWarehouses(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_warehouse", "createdby", columns);
		}

		public List<Entity> GetWarehouses(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_warehouse", "createdby", columns);
		}

		/// <summary>
		/// createdonbehalfby and createdby are separate attributes. A warehouse whose createdby
		/// holds this user but whose createdonbehalfby does not is reached through GetWarehouses,
		/// not here.
		/// </summary>
		public List<Entity> GetWarehouses2(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_warehouse", "createdonbehalfby", columns);
		}

		public List<Entity> GetWarehouses2(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_warehouse", "createdonbehalfby", columns);
		}

		/// <summary>
		/// modifiedby is a different attribute from createdby, so the same warehouse can come back
		/// from both GetWarehouses and GetWarehouses3.
		/// </summary>
		public List<Entity> GetWarehouses3(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_warehouse", "modifiedby", columns);
		}

		public List<Entity> GetWarehouses3(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_warehouse", "modifiedby", columns);
		}

		public List<Entity> GetWarehouses4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_warehouse", "modifiedonbehalfby", columns);
		}

		public List<Entity> GetWarehouses4(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_warehouse", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// Uses owninguser at suffix 5, which matches every family except work orders and settings
		/// rows.
		/// </summary>
		public List<Entity> GetWarehouses5(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_warehouse", "owninguser", columns);
		}

		public List<Entity> GetWarehouses5(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_warehouse", "owninguser", columns);
		}

		/// <summary>
		/// The table passed is msdyn_workhourtemplate, whatever the shorter method name suggests.
		/// Go by that string when deciding which records come back.
		/// </summary>
		public List<Entity> GetWorkTemplate(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_workhourtemplate", "createdby", columns);
		}

		public List<Entity> GetWorkTemplate(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_workhourtemplate", "createdby", columns);
		}

		public List<Entity> GetWorkTemplate2(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_workhourtemplate", "createdonbehalfby", columns);
		}

		public List<Entity> GetWorkTemplate2(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_workhourtemplate", "createdonbehalfby", columns);
		}

		/// <summary>
		/// Third in the work hour template family, keyed on modifiedby.
		/// </summary>
		public List<Entity> GetWorkTemplate3(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_workhourtemplate", "modifiedby", columns);
		}

		public List<Entity> GetWorkTemplate3(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_workhourtemplate", "modifiedby", columns);
		}

		public List<Entity> GetWorkTemplate4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_workhourtemplate", "modifiedonbehalfby", columns);
		}

		public List<Entity> GetWorkTemplate4(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_workhourtemplate", "modifiedonbehalfby", columns);
		}

		public List<Entity> GetWorkTemplate5(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_workhourtemplate", "owninguser", columns);
		}

		public List<Entity> GetWorkTemplate5(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_workhourtemplate", "owninguser", columns);
		}

		/// <summary>
		/// This family runs to suffix 6 because msdyn_closedby takes suffix 5 and pushes owninguser
		/// to 6.
		/// </summary>
		public List<Entity> GetWorkOrders(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_workorder", "createdby", columns);
		}

		public List<Entity> GetWorkOrders(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_workorder", "createdby", columns);
		}

		public List<Entity> GetWorkOrders2(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_workorder", "createdonbehalfby", columns);
		}

		public List<Entity> GetWorkOrders2(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_workorder", "createdonbehalfby", columns);
		}

		/// <summary>
		/// Keyed on modifiedby, following the shared suffix pattern for 3.
		/// </summary>
		public List<Entity> GetWorkOrders3(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_workorder", "modifiedby", columns);
		}

		public List<Entity> GetWorkOrders3(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_workorder", "modifiedby", columns);
		}

		public List<Entity> GetWorkOrders4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_workorder", "modifiedonbehalfby", columns);
		}

		public List<Entity> GetWorkOrders4(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_workorder", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// msdyn_closedby is the only attribute in this file that is neither an audit column nor an
		/// ownership column. It ties work orders to this user by a different role from
		/// GetWorkOrders through GetWorkOrders4.
		/// </summary>
		public List<Entity> GetWorkOrders5(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_workorder", "msdyn_closedby", columns);
		}

		public List<Entity> GetWorkOrders5(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_workorder", "msdyn_closedby", columns);
		}

		/// <summary>
		/// owninguser sits at suffix 6 here but at suffix 5 in most other families. GetWorkOrders5
		/// and GetWarehouses5 therefore look up different attributes even though their names look
		/// parallel.
		/// </summary>
		public List<Entity> GetWorkOrders6(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_workorder", "owninguser", columns);
		}

		public List<Entity> GetWorkOrders6(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_workorder", "owninguser", columns);
		}

		/// <summary>
		/// The _Deprecated part is only in the method name. The body forwards to
		/// GetRelatedOneToManyEntities exactly like the other families, against
		/// msdyn_workordercharacteristic through createdby.
		/// </summary>
		public List<Entity> GetWorkOrderCharacteristics_Deprecated(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_workordercharacteristic", "createdby", columns);
		}

		public List<Entity> GetWorkOrderCharacteristics_Deprecated(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_workordercharacteristic", "createdby", columns);
		}

		public List<Entity> GetWorkOrderCharacteristics_Deprecated2(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_workordercharacteristic", "createdonbehalfby", columns);
		}

		public List<Entity> GetWorkOrderCharacteristics_Deprecated2(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_workordercharacteristic", "createdonbehalfby", columns);
		}

		/// <summary>
		/// Keyed on modifiedby for msdyn_workordercharacteristic.
		/// </summary>
		public List<Entity> GetWorkOrderCharacteristics_Deprecated3(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_workordercharacteristic", "modifiedby", columns);
		}

		public List<Entity> GetWorkOrderCharacteristics_Deprecated3(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_workordercharacteristic", "modifiedby", columns);
		}

		public List<Entity> GetWorkOrderCharacteristics_Deprecated4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_workordercharacteristic", "modifiedonbehalfby", columns);
		}

		public List<Entity> GetWorkOrderCharacteristics_Deprecated4(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_workordercharacteristic", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// Last of the characteristic family, keyed on owninguser, so it follows the five-member
		/// pattern.
		/// </summary>
		public List<Entity> GetWorkOrderCharacteristics_Deprecated5(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_workordercharacteristic", "owninguser", columns);
		}

		public List<Entity> GetWorkOrderCharacteristics_Deprecated5(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_workordercharacteristic", "owninguser", columns);
		}

		/// <summary>
		/// This family stops at suffix 4, modifiedonbehalfby. No method in this file links
		/// msdyn_workorderdetailsgenerationqueue rows through owninguser.
		/// </summary>
		public List<Entity> GetWorkOrderDetailsGenerationQueue_Deprecated(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_workorderdetailsgenerationqueue", "createdby", columns);
		}

		public List<Entity> GetWorkOrderDetailsGenerationQueue_Deprecated(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_workorderdetailsgenerationqueue", "createdby", columns);
		}

		public List<Entity> GetWorkOrderDetailsGenerationQueue_Deprecated2(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_workorderdetailsgenerationqueue", "createdonbehalfby", columns);
		}

		public List<Entity> GetWorkOrderDetailsGenerationQueue_Deprecated2(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_workorderdetailsgenerationqueue", "createdonbehalfby", columns);
		}

		/// <summary>
		/// Keyed on modifiedby, like the other suffix-3 methods.
		/// </summary>
		public List<Entity> GetWorkOrderDetailsGenerationQueue_Deprecated3(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_workorderdetailsgenerationqueue", "modifiedby", columns);
		}

		public List<Entity> GetWorkOrderDetailsGenerationQueue_Deprecated3(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_workorderdetailsgenerationqueue", "modifiedby", columns);
		}

		/// <summary>
		/// The string-array form of the last member of the generation queue family. Passing no
		/// names still yields an empty array, not null.
		/// </summary>
		public List<Entity> GetWorkOrderDetailsGenerationQueue_Deprecated4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_workorderdetailsgenerationqueue", "modifiedonbehalfby", columns);
		}

		public List<Entity> GetWorkOrderDetailsGenerationQueue_Deprecated4(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_workorderdetailsgenerationqueue", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// Links msdyn_workorderincident rows through createdby. As with every pair here, the
		/// string-array and ColumnSet overloads send the same table and attribute.
		/// </summary>
		public List<Entity> GetWorkOrderIncidents(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_workorderincident", "createdby", columns);
		}

		public List<Entity> GetWorkOrderIncidents(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_workorderincident", "createdby", columns);
		}

		public List<Entity> GetWorkOrderIncidents2(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_workorderincident", "createdonbehalfby", columns);
		}

		public List<Entity> GetWorkOrderIncidents2(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_workorderincident", "createdonbehalfby", columns);
		}

		/// <summary>
		/// Keyed on modifiedby for work order incidents.
		/// </summary>
		public List<Entity> GetWorkOrderIncidents3(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_workorderincident", "modifiedby", columns);
		}

		public List<Entity> GetWorkOrderIncidents3(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_workorderincident", "modifiedby", columns);
		}

		public List<Entity> GetWorkOrderIncidents4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_workorderincident", "modifiedonbehalfby", columns);
		}

		public List<Entity> GetWorkOrderIncidents4(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_workorderincident", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// Keyed on owninguser, which is suffix 5 for incidents.
		/// </summary>
		public List<Entity> GetWorkOrderIncidents5(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_workorderincident", "owninguser", columns);
		}

		public List<Entity> GetWorkOrderIncidents5(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_workorderincident", "owninguser", columns);
		}

		/// <summary>
		/// Links msdyn_workorderproduct rows through createdby. Use it when the question is who
		/// created the product line, not who owns it.
		/// </summary>
		public List<Entity> GetWorkOrderProducts(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_workorderproduct", "createdby", columns);
		}

		public List<Entity> GetWorkOrderProducts(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_workorderproduct", "createdby", columns);
		}

		public List<Entity> GetWorkOrderProducts2(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_workorderproduct", "createdonbehalfby", columns);
		}

		public List<Entity> GetWorkOrderProducts2(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_workorderproduct", "createdonbehalfby", columns);
		}

		public List<Entity> GetWorkOrderProducts3(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_workorderproduct", "modifiedby", columns);
		}

		public List<Entity> GetWorkOrderProducts3(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_workorderproduct", "modifiedby", columns);
		}

		/// <summary>
		/// Keyed on modifiedonbehalfby, which is separate from modifiedby and reached through
		/// GetWorkOrderProducts3 instead.
		/// </summary>
		public List<Entity> GetWorkOrderProducts4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_workorderproduct", "modifiedonbehalfby", columns);
		}

		public List<Entity> GetWorkOrderProducts4(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_workorderproduct", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// Keyed on owninguser for work order products.
		/// </summary>
		public List<Entity> GetWorkOrderProducts5(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_workorderproduct", "owninguser", columns);
		}

		public List<Entity> GetWorkOrderProducts5(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_workorderproduct", "owninguser", columns);
		}

		/// <summary>
		/// Links msdyn_workorderresolution rows through createdby, starting the last family in the
		/// region.
		/// </summary>
		public List<Entity> GetWorkOrderResolutions(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_workorderresolution", "createdby", columns);
		}

		public List<Entity> GetWorkOrderResolutions(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_workorderresolution", "createdby", columns);
		}

		public List<Entity> GetWorkOrderResolutions2(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_workorderresolution", "createdonbehalfby", columns);
		}

		public List<Entity> GetWorkOrderResolutions2(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_workorderresolution", "createdonbehalfby", columns);
		}

		/// <summary>
		/// Keyed on modifiedby for work order resolutions.
		/// </summary>
		public List<Entity> GetWorkOrderResolutions3(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_workorderresolution", "modifiedby", columns);
		}

		public List<Entity> GetWorkOrderResolutions3(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_workorderresolution", "modifiedby", columns);
		}

		public List<Entity> GetWorkOrderResolutions4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_workorderresolution", "modifiedonbehalfby", columns);
		}

		public List<Entity> GetWorkOrderResolutions4(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_workorderresolution", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// Keyed on owninguser. Like every method here, the method reads this.Id at call time, so
		/// it uses whatever Id the instance holds when it is invoked.
		/// </summary>
		public List<Entity> GetWorkOrderResolutions5(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_workorderresolution", "owninguser", columns);
		}

		#endregion
	}
}
