/*
 * Gives a User proxy record lookup methods that each return a List<Entity> of one msdyn_ entity
 * type tied to this user through one user lookup column. Every method is a one-line forwarder to
 * the inherited GetRelatedOneToManyEntities. Each passes the caller's service, this.Id, an entity
 * name string and a lookup attribute name, so all querying and failure handling happen in that
 * helper. Methods come in pairs that differ only in how the wanted columns are given: a params
 * string array or a ColumnSet. A numeric suffix picks the lookup column: none is createdby, 2
 * createdonbehalfby, 3 modifiedby, 4 modifiedonbehalfby and 5 owninguser.
 */
namespace ZenveVik.Crm.ProxyClasses
{
	using System.Collections.Generic;
	using System.ServiceModel;
	using Microsoft.Xrm.Sdk;
	using Microsoft.Xrm.Sdk.Client;
	using Microsoft.Xrm.Sdk.Messages;
	using Microsoft.Xrm.Sdk.Query;
	using Newtonsoft.Json.Linq;

	public partial class User : BaseProxyClass
	{
		/// <summary>
		/// Suffix 4 follows modifiedonbehalfby. For example, calling this with two column names
		/// builds a two-element string array and hands it to the helper with this.Id,
		/// "msdyn_inventoryjournal" and "modifiedonbehalfby". The helper's list comes back to the
		/// caller as is.
		/// </summary>
		public List<Entity> GetInventoryJournals4(IOrganizationService service, params string[] columns)
		{
			// Named arguments keep each string in its slot. The entity name and the lookup
			// attribute are both strings, so swapping them would still compile, and only the
			// argument names show which is which.
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_inventoryjournal", ownerIdAttribute: "modifiedonbehalfby", columns: columns);
		}
		/// <summary>
		/// ColumnSet overload of the same query. A bare null for columns matches both this and the
		/// string-array overload, and neither is more specific, so it does not compile; cast it to
		/// string[] or ColumnSet to choose one.
		/// </summary>
		public List<Entity> GetInventoryJournals4(IOrganizationService service, ColumnSet columns)
		{
			// The entity name and lookup column must match the string-array overload above. If
			// only one of the pair is edited, the two overloads would read different relationships
			// under the same method name.
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_inventoryjournal", ownerIdAttribute: "modifiedonbehalfby", columns: columns);
		}
		/// <summary>
		/// Suffix 5 follows owninguser, the only ownership column used in this file; the lower
		/// suffixes all follow creation or modification lookups.
		/// </summary>
		public List<Entity> GetInventoryJournals5(IOrganizationService service, params string[] columns)
		{
			// With params, a call that lists no columns still passes a non-null, zero-length
			// string array. What an empty column list yields is decided inside the helper.
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_inventoryjournal", ownerIdAttribute: "owninguser", columns: columns);
		}
		/// <summary>
		/// The service object is only passed through. These methods neither store it nor share
		/// state between calls, so each call is independent of the others.
		/// </summary>
		public List<Entity> GetInventoryJournals5(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_inventoryjournal", ownerIdAttribute: "owninguser", columns: columns);
		}
		/// <summary>
		/// The inventory transfer group has all five lookup variants. This unsuffixed one follows
		/// createdby, the column that the base names in every group in this file use.
		/// </summary>
		public List<Entity> GetInventoryTransfers(IOrganizationService service, params string[] columns)
		{
			// "msdyn_inventorytransfer" is the entity name string given to the helper. It is
			// repeated in all ten transfer methods and has to stay identical across them.
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_inventorytransfer", ownerIdAttribute: "createdby", columns: columns);
		}
		public List<Entity> GetInventoryTransfers(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_inventorytransfer", ownerIdAttribute: "createdby", columns: columns);
		}
		/// <summary>
		/// Suffix 2 follows createdonbehalfby instead of createdby. That column and createdby can
		/// name different users for the same record, so the two methods can return different sets.
		/// </summary>
		public List<Entity> GetInventoryTransfers2(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_inventorytransfer", ownerIdAttribute: "createdonbehalfby", columns: columns);
		}
		public List<Entity> GetInventoryTransfers2(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_inventorytransfer", ownerIdAttribute: "createdonbehalfby", columns: columns);
		}
		/// <summary>
		/// Suffix 3 follows modifiedby, the user lookup on the record that this group passes after
		/// the two creation lookups.
		/// </summary>
		public List<Entity> GetInventoryTransfers3(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_inventorytransfer", ownerIdAttribute: "modifiedby", columns: columns);
		}
		public List<Entity> GetInventoryTransfers3(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_inventorytransfer", ownerIdAttribute: "modifiedby", columns: columns);
		}
		/// <summary>
		/// Suffix 4 follows modifiedonbehalfby. The string-array and ColumnSet overloads below pass
		/// the same pair of literals.
		/// </summary>
		public List<Entity> GetInventoryTransfers4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_inventorytransfer", ownerIdAttribute: "modifiedonbehalfby", columns: columns);
		}
		public List<Entity> GetInventoryTransfers4(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_inventorytransfer", ownerIdAttribute: "modifiedonbehalfby", columns: columns);
		}
		/// <summary>
		/// Suffix 5 follows owninguser for transfers. The result depends only on that lookup, not
		/// on who created or modified the record.
		/// </summary>
		public List<Entity> GetInventoryTransfers5(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_inventorytransfer", ownerIdAttribute: "owninguser", columns: columns);
		}
		/// <summary>
		/// Same owninguser query as the overload above, with the columns given as a ColumnSet built
		/// by the caller.
		/// </summary>
		public List<Entity> GetInventoryTransfers5(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_inventorytransfer", ownerIdAttribute: "owninguser", columns: columns);
		}
		/// <summary>
		/// The invoice frequency group ends at suffix 4. Among these methods none follows
		/// owninguser for "msdyn_invoicefrequency", so its four lookups are createdby,
		/// createdonbehalfby, modifiedby and modifiedonbehalfby.
		/// </summary>
		public List<Entity> GetInvoiceFrequencies(IOrganizationService service, params string[] columns)
		{
			// Passes "msdyn_invoicefrequency", which is a different string from the
			// "msdyn_invoicefrequencydetail" used by the next group, though the two share a
			// prefix.
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_invoicefrequency", ownerIdAttribute: "createdby", columns: columns);
		}
		public List<Entity> GetInvoiceFrequencies(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_invoicefrequency", ownerIdAttribute: "createdby", columns: columns);
		}
		/// <summary>
		/// Suffix 2 follows createdonbehalfby for invoice frequencies.
		/// </summary>
		public List<Entity> GetInvoiceFrequencies2(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_invoicefrequency", ownerIdAttribute: "createdonbehalfby", columns: columns);
		}
		public List<Entity> GetInvoiceFrequencies2(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_invoicefrequency", ownerIdAttribute: "createdonbehalfby", columns: columns);
		}
		/// <summary>
		/// Suffix 3 follows modifiedby for invoice frequencies.
		/// </summary>
		public List<Entity> GetInvoiceFrequencies3(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_invoicefrequency", ownerIdAttribute: "modifiedby", columns: columns);
		}
		public List<Entity> GetInvoiceFrequencies3(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_invoicefrequency", ownerIdAttribute: "modifiedby", columns: columns);
		}
		/// <summary>
		/// Suffix 4 follows modifiedonbehalfby and is the last variant in this group.
		/// </summary>
		public List<Entity> GetInvoiceFrequencies4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_invoicefrequency", ownerIdAttribute: "modifiedonbehalfby", columns: columns);
		}
		public List<Entity> GetInvoiceFrequencies4(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_invoicefrequency", ownerIdAttribute: "modifiedonbehalfby", columns: columns);
		}
		/// <summary>
		/// The invoice frequency detail group follows the same four-step pattern as invoice
		/// frequencies, from createdby to modifiedonbehalfby, with no suffix 5 method among these.
		/// </summary>
		public List<Entity> GetInvoiceFrequencyDetails(IOrganizationService service, params string[] columns)
		{
			// "msdyn_invoicefrequencydetail" goes to the helper. Confusing it with
			// "msdyn_invoicefrequency" would silently return the other entity's records.
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_invoicefrequencydetail", ownerIdAttribute: "createdby", columns: columns);
		}
		public List<Entity> GetInvoiceFrequencyDetails(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_invoicefrequencydetail", ownerIdAttribute: "createdby", columns: columns);
		}
		/// <summary>
		/// Suffix 2 follows createdonbehalfby for frequency details.
		/// </summary>
		public List<Entity> GetInvoiceFrequencyDetails2(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_invoicefrequencydetail", ownerIdAttribute: "createdonbehalfby", columns: columns);
		}
		public List<Entity> GetInvoiceFrequencyDetails2(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_invoicefrequencydetail", ownerIdAttribute: "createdonbehalfby", columns: columns);
		}
		/// <summary>
		/// Suffix 3 follows modifiedby for frequency details.
		/// </summary>
		public List<Entity> GetInvoiceFrequencyDetails3(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_invoicefrequencydetail", ownerIdAttribute: "modifiedby", columns: columns);
		}
		public List<Entity> GetInvoiceFrequencyDetails3(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_invoicefrequencydetail", ownerIdAttribute: "modifiedby", columns: columns);
		}
		/// <summary>
		/// Suffix 4 follows modifiedonbehalfby for frequency details.
		/// </summary>
		public List<Entity> GetInvoiceFrequencyDetails4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_invoicefrequencydetail", ownerIdAttribute: "modifiedonbehalfby", columns: columns);
		}
		public List<Entity> GetInvoiceFrequencyDetails4(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_invoicefrequencydetail", ownerIdAttribute: "modifiedonbehalfby", columns: columns);
		}
		/// <summary>
		/// The methods named InvoiceLineDetails pass "msdyn_invoicelinetransaction". The method
		/// name and the entity string differ, so searching for either one alone will not find the
		/// other.
		/// </summary>
		public List<Entity> GetInvoiceLineDetails(IOrganizationService service, params string[] columns)
		{
			// The entity string is the same in all ten methods of this group. Only the lookup
			// attribute changes across the suffixes.
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_invoicelinetransaction", ownerIdAttribute: "createdby", columns: columns);
		}
		public List<Entity> GetInvoiceLineDetails(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_invoicelinetransaction", ownerIdAttribute: "createdby", columns: columns);
		}
		/// <summary>
		/// Suffix 2 follows createdonbehalfby for invoice line records.
		/// </summary>
		public List<Entity> GetInvoiceLineDetails2(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_invoicelinetransaction", ownerIdAttribute: "createdonbehalfby", columns: columns);
		}
		public List<Entity> GetInvoiceLineDetails2(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_invoicelinetransaction", ownerIdAttribute: "createdonbehalfby", columns: columns);
		}
		/// <summary>
		/// Suffix 3 follows modifiedby for invoice line records.
		/// </summary>
		public List<Entity> GetInvoiceLineDetails3(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_invoicelinetransaction", ownerIdAttribute: "modifiedby", columns: columns);
		}
		public List<Entity> GetInvoiceLineDetails3(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_invoicelinetransaction", ownerIdAttribute: "modifiedby", columns: columns);
		}
		/// <summary>
		/// Suffix 4 follows modifiedonbehalfby for invoice line records.
		/// </summary>
		public List<Entity> GetInvoiceLineDetails4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_invoicelinetransaction", ownerIdAttribute: "modifiedonbehalfby", columns: columns);
		}
		public List<Entity> GetInvoiceLineDetails4(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_invoicelinetransaction", ownerIdAttribute: "modifiedonbehalfby", columns: columns);
		}
		/// <summary>
		/// Suffix 5 follows owninguser. This group, unlike the two invoice frequency groups, has an
		/// ownership variant.
		/// </summary>
		public List<Entity> GetInvoiceLineDetails5(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_invoicelinetransaction", ownerIdAttribute: "owninguser", columns: columns);
		}
		public List<Entity> GetInvoiceLineDetails5(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_invoicelinetransaction", ownerIdAttribute: "owninguser", columns: columns);
		}
		/// <summary>
		/// The IoT alert group has all five lookup variants, passing "msdyn_iotalert" with
		/// createdby for this unsuffixed pair.
		/// </summary>
		public List<Entity> GetIoTAlerts(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_iotalert", ownerIdAttribute: "createdby", columns: columns);
		}
		public List<Entity> GetIoTAlerts(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_iotalert", ownerIdAttribute: "createdby", columns: columns);
		}
		/// <summary>
		/// Suffix 2 follows createdonbehalfby for IoT alerts.
		/// </summary>
		public List<Entity> GetIoTAlerts2(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_iotalert", ownerIdAttribute: "createdonbehalfby", columns: columns);
		}
		public List<Entity> GetIoTAlerts2(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_iotalert", ownerIdAttribute: "createdonbehalfby", columns: columns);
		}
		/// <summary>
		/// Suffix 3 follows modifiedby for IoT alerts.
		/// </summary>
		public List<Entity> GetIoTAlerts3(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_iotalert", ownerIdAttribute: "modifiedby", columns: columns);
		}
		public List<Entity> GetIoTAlerts3(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_iotalert", ownerIdAttribute: "modifiedby", columns: columns);
		}
		/// <summary>
		/// Suffix 4 follows modifiedonbehalfby for IoT alerts.
		/// </summary>
		public List<Entity> GetIoTAlerts4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_iotalert", ownerIdAttribute: "modifiedonbehalfby", columns: columns);
		}
		public List<Entity> GetIoTAlerts4(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_iotalert", ownerIdAttribute: "modifiedonbehalfby", columns: columns);
		}
		/// <summary>
		/// Suffix 5 follows owninguser for IoT alerts.
		/// </summary>
		public List<Entity> GetIoTAlerts5(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_iotalert", ownerIdAttribute: "owninguser", columns: columns);
		}
		public List<Entity> GetIoTAlerts5(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_iotalert", ownerIdAttribute: "owninguser", columns: columns);
		}
		/// <summary>
		/// The IoT device group passes "msdyn_iotdevice". This string is a prefix of the category,
		/// command and command definition entity names below, so each literal must be typed out in
		/// full.
		/// </summary>
		public List<Entity> GetIoTDevices(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_iotdevice", ownerIdAttribute: "createdby", columns: columns);
		}
		public List<Entity> GetIoTDevices(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_iotdevice", ownerIdAttribute: "createdby", columns: columns);
		}
		/// <summary>
		/// Suffix 2 follows createdonbehalfby for IoT devices.
		/// </summary>
		public List<Entity> GetIoTDevices2(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_iotdevice", ownerIdAttribute: "createdonbehalfby", columns: columns);
		}
		public List<Entity> GetIoTDevices2(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_iotdevice", ownerIdAttribute: "createdonbehalfby", columns: columns);
		}
		/// <summary>
		/// Suffix 3 follows modifiedby for IoT devices.
		/// </summary>
		public List<Entity> GetIoTDevices3(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_iotdevice", ownerIdAttribute: "modifiedby", columns: columns);
		}
		public List<Entity> GetIoTDevices3(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_iotdevice", ownerIdAttribute: "modifiedby", columns: columns);
		}
		/// <summary>
		/// Suffix 4 follows modifiedonbehalfby for IoT devices.
		/// </summary>
		public List<Entity> GetIoTDevices4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_iotdevice", ownerIdAttribute: "modifiedonbehalfby", columns: columns);
		}
		public List<Entity> GetIoTDevices4(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_iotdevice", ownerIdAttribute: "modifiedonbehalfby", columns: columns);
		}
		/// <summary>
		/// Suffix 5 follows owninguser for IoT devices.
		/// </summary>
		public List<Entity> GetIoTDevices5(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_iotdevice", ownerIdAttribute: "owninguser", columns: columns);
		}
		public List<Entity> GetIoTDevices5(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_iotdevice", ownerIdAttribute: "owninguser", columns: columns);
		}
		/// <summary>
		/// The IoT device category group passes "msdyn_iotdevicecategory" through the same five
		/// lookups, from createdby to owninguser.
		/// </summary>
		public List<Entity> GetIoTDeviceCategories(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_iotdevicecategory", ownerIdAttribute: "createdby", columns: columns);
		}
		public List<Entity> GetIoTDeviceCategories(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_iotdevicecategory", ownerIdAttribute: "createdby", columns: columns);
		}
		/// <summary>
		/// Suffix 2 follows createdonbehalfby for device categories.
		/// </summary>
		public List<Entity> GetIoTDeviceCategories2(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_iotdevicecategory", ownerIdAttribute: "createdonbehalfby", columns: columns);
		}
		public List<Entity> GetIoTDeviceCategories2(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_iotdevicecategory", ownerIdAttribute: "createdonbehalfby", columns: columns);
		}
		/// <summary>
		/// Suffix 3 follows modifiedby for device categories.
		/// </summary>
		public List<Entity> GetIoTDeviceCategories3(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_iotdevicecategory", ownerIdAttribute: "modifiedby", columns: columns);
		}
		public List<Entity> GetIoTDeviceCategories3(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_iotdevicecategory", ownerIdAttribute: "modifiedby", columns: columns);
		}
		/// <summary>
		/// Suffix 4 follows modifiedonbehalfby for device categories.
		/// </summary>
		public List<Entity> GetIoTDeviceCategories4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_iotdevicecategory", ownerIdAttribute: "modifiedonbehalfby", columns: columns);
		}
		public List<Entity> GetIoTDeviceCategories4(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_iotdevicecategory", ownerIdAttribute: "modifiedonbehalfby", columns: columns);
		}
		/// <summary>
		/// Suffix 5 follows owninguser for device categories.
		/// </summary>
		public List<Entity> GetIoTDeviceCategories5(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_iotdevicecategory", ownerIdAttribute: "owninguser", columns: columns);
		}
		public List<Entity> GetIoTDeviceCategories5(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_iotdevicecategory", ownerIdAttribute: "owninguser", columns: columns);
		}
		/// <summary>
		/// The IoT device command group passes "msdyn_iotdevicecommand", which is distinct from
		/// "msdyn_iotdevicecommanddefinition" used by the last group.
		/// </summary>
		public List<Entity> GetIoTDeviceCommands(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_iotdevicecommand", ownerIdAttribute: "createdby", columns: columns);
		}
		public List<Entity> GetIoTDeviceCommands(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_iotdevicecommand", ownerIdAttribute: "createdby", columns: columns);
		}
		/// <summary>
		/// Suffix 2 follows createdonbehalfby for device commands.
		/// </summary>
		public List<Entity> GetIoTDeviceCommands2(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_iotdevicecommand", ownerIdAttribute: "createdonbehalfby", columns: columns);
		}
		public List<Entity> GetIoTDeviceCommands2(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_iotdevicecommand", ownerIdAttribute: "createdonbehalfby", columns: columns);
		}
		/// <summary>
		/// Suffix 3 follows modifiedby for device commands.
		/// </summary>
		public List<Entity> GetIoTDeviceCommands3(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_iotdevicecommand", ownerIdAttribute: "modifiedby", columns: columns);
		}
		public List<Entity> GetIoTDeviceCommands3(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_iotdevicecommand", ownerIdAttribute: "modifiedby", columns: columns);
		}
		/// <summary>
		/// Suffix 4 follows modifiedonbehalfby for device commands.
		/// </summary>
		public List<Entity> GetIoTDeviceCommands4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_iotdevicecommand", ownerIdAttribute: "modifiedonbehalfby", columns: columns);
		}
		public List<Entity> GetIoTDeviceCommands4(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_iotdevicecommand", ownerIdAttribute: "modifiedonbehalfby", columns: columns);
		}
		/// <summary>
		/// Suffix 5 follows owninguser for device commands.
		/// </summary>
		public List<Entity> GetIoTDeviceCommands5(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_iotdevicecommand", ownerIdAttribute: "owninguser", columns: columns);
		}
		public List<Entity> GetIoTDeviceCommands5(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_iotdevicecommand", ownerIdAttribute: "owninguser", columns: columns);
		}
		/// <summary>
		/// The command definition methods here pass "msdyn_iotdevicecommanddefinition" with
		/// createdby, createdonbehalfby and modifiedby. They are numbered like the other groups, so
		/// a suffix keeps the same meaning across groups.
		/// </summary>
		public List<Entity> GetIoTDeviceCommandDefinitions(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_iotdevicecommanddefinition", ownerIdAttribute: "createdby", columns: columns);
		}
		public List<Entity> GetIoTDeviceCommandDefinitions(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_iotdevicecommanddefinition", ownerIdAttribute: "createdby", columns: columns);
		}
		/// <summary>
		/// Suffix 2 follows createdonbehalfby for command definitions.
		/// </summary>
		public List<Entity> GetIoTDeviceCommandDefinitions2(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_iotdevicecommanddefinition", ownerIdAttribute: "createdonbehalfby", columns: columns);
		}
		public List<Entity> GetIoTDeviceCommandDefinitions2(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_iotdevicecommanddefinition", ownerIdAttribute: "createdonbehalfby", columns: columns);
		}
		/// <summary>
		/// Suffix 3 follows modifiedby for command definitions.
		/// </summary>
		public List<Entity> GetIoTDeviceCommandDefinitions3(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_iotdevicecommanddefinition", ownerIdAttribute: "modifiedby", columns: columns);
		}
		public List<Entity> GetIoTDeviceCommandDefinitions3(IOrganizationService service, ColumnSet columns)
		{
			// The ColumnSet form of the modifiedby query above, with identical entity and lookup
			// literals.
			return GetRelatedOneToManyEntities(service: service, id: this.Id, relationshipSchemaName: "msdyn_iotdevicecommanddefinition", ownerIdAttribute: "modifiedby", columns: columns);
		}
	}
}
