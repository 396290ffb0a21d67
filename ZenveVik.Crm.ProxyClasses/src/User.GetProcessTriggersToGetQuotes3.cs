#pragma warning disable CS1591

namespace ZenveVik.Crm.ProxyClasses
{
	/// <summary>
	/// clustered index: i_systemuserbase
	/// Person with permission to sign in to the service and who owns objects.
	/// </summary>
	public partial class User:BaseProxyClass
	{
		/// <summary>
		/// N:1, die_Benutzer_die_Systemprozessausl_ser
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProcessTriggers(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Asks the helper for processtrigger rows whose createdby lookup is compared against
			// this user's Id. Calling with only the service passes a zero-length column array, not
			// null, because of params.
			return GetRelatedOneToManyEntities(service, Id, "processtrigger", "createdby", columns);
		}
		/// <summary>
		/// N:1, die_Benutzer_die_Systemprozessausl_ser
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProcessTriggers(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet twin of the method above, with the same entity and attribute. A bare null
			// as the second argument fits both overloads equally, so the call fails to compile
			// unless it is cast to string[] or ColumnSet.
			return GetRelatedOneToManyEntities(service, Id, "processtrigger", "createdby", columns);
		}
		/// <summary>
		/// N:1, die_DelegiertElemente_die_Systemprozessausl_ser
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProcessTriggers2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 2 here selects createdonbehalfby. The numeric suffixes do not mean the same
			// lookup for every entity, so read the attribute string, not the method number, before
			// reusing one.
			return GetRelatedOneToManyEntities(service, Id, "processtrigger", "createdonbehalfby", columns);
		}
		/// <summary>
		/// N:1, die_DelegiertElemente_die_Systemprozessausl_ser
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProcessTriggers2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// Same processtrigger and createdonbehalfby target as its params twin, forwarding the
			// caller's ColumnSet object to the helper.
			return GetRelatedOneToManyEntities(service, Id, "processtrigger", "createdonbehalfby", columns);
		}
		/// <summary>
		/// N:1, die_Benutzer_die_Systemprozessausl_ser
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProcessTriggers3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Keyed on modifiedby. For processtrigger, suffix 3 is the modifier, while for product
			// suffix 3 is createdby, which is why the numbers cannot serve as a shared key.
			return GetRelatedOneToManyEntities(service, Id, "processtrigger", "modifiedby", columns);
		}
		/// <summary>
		/// N:1, die_Benutzer_die_Systemprozessausl_ser
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProcessTriggers3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet overload of the processtrigger modifiedby lookup. If either string is
			// edited, its params twin must be edited too, or the two overloads will return
			// different sets.
			return GetRelatedOneToManyEntities(service, Id, "processtrigger", "modifiedby", columns);
		}
		/// <summary>
		/// N:1, die_DelegiertElemente_die_Systemprozessausl_ser
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProcessTriggers4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Fourth processtrigger accessor, keyed on modifiedonbehalfby. It completes the set of
			// creator, creating delegate, modifier and modifying delegate for this entity.
			return GetRelatedOneToManyEntities(service, Id, "processtrigger", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// N:1, die_DelegiertElemente_die_Systemprozessausl_ser
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProcessTriggers4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// Passes this user's Id with processtrigger and modifiedonbehalfby and returns untyped
			// Entity objects, so callers read fields by logical name.
			return GetRelatedOneToManyEntities(service, Id, "processtrigger", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// N:1, die_DelegiertElemente_die_Produkte
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProducts(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// For product, the unsuffixed method uses createdonbehalfby rather than createdby,
			// unlike GetProcessTriggers. For example, GetProducts(service, "name") requests
			// product rows through the delegate-creator lookup with one column.
			return GetRelatedOneToManyEntities(service, Id, "product", "createdonbehalfby", columns);
		}
		/// <summary>
		/// N:1, die_DelegiertElemente_die_Produkte
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProducts(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of the product createdonbehalfby lookup, with arguments identical to
			// the params version.
			return GetRelatedOneToManyEntities(service, Id, "product", "createdonbehalfby", columns);
		}
		/// <summary>
		/// N:1, die_DelegiertElemente_die_Produkte
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProducts2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Product suffix 2 maps to modifiedonbehalfby, whereas GetProcessTriggers2 maps to
			// createdonbehalfby.
			return GetRelatedOneToManyEntities(service, Id, "product", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// N:1, die_DelegiertElemente_die_Produkte
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProducts2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet twin for product modifiedonbehalfby. Its only difference from the params
			// twin is how the column list is supplied.
			return GetRelatedOneToManyEntities(service, Id, "product", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// N:1, die_Benutzer_die_Produkte
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProducts3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Product suffix 3 is the createdby lookup, the direct creator rather than a delegate.
			return GetRelatedOneToManyEntities(service, Id, "product", "createdby", columns);
		}
		/// <summary>
		/// N:1, die_Benutzer_die_Produkte
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProducts3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// The same product createdby query, taking a prepared ColumnSet.
			return GetRelatedOneToManyEntities(service, Id, "product", "createdby", columns);
		}
		/// <summary>
		/// N:1, die_Benutzer_die_Produkte
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProducts4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Product suffix 4 selects modifiedby. Across the four product accessors, each of the
			// four audit lookups appears once.
			return GetRelatedOneToManyEntities(service, Id, "product", "modifiedby", columns);
		}
		/// <summary>
		/// N:1, die_Benutzer_die_Produkte
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProducts4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet overload of the product modifiedby lookup.
			return GetRelatedOneToManyEntities(service, Id, "product", "modifiedby", columns);
		}
		/// <summary>
		/// N:1, die_Benutzer_die_Produktzuordnungen
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProductAssociations(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// productassociation follows the processtrigger ordering, so the unsuffixed method
			// uses createdby rather than the delegate lookup that GetProducts uses.
			return GetRelatedOneToManyEntities(service, Id, "productassociation", "createdby", columns);
		}
		/// <summary>
		/// N:1, die_Benutzer_die_Produktzuordnungen
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProductAssociations(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet variant of the productassociation createdby query.
			return GetRelatedOneToManyEntities(service, Id, "productassociation", "createdby", columns);
		}
		/// <summary>
		/// N:1, die_DelegiertElemente_die_Produktzuordnungen
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProductAssociations2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 2 for productassociation compares createdonbehalfby with this user's Id.
			return GetRelatedOneToManyEntities(service, Id, "productassociation", "createdonbehalfby", columns);
		}
		/// <summary>
		/// N:1, die_DelegiertElemente_die_Produktzuordnungen
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProductAssociations2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of the productassociation createdonbehalfby lookup.
			return GetRelatedOneToManyEntities(service, Id, "productassociation", "createdonbehalfby", columns);
		}
		/// <summary>
		/// N:1, die_Benutzer_die_Produktzuordnungen
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProductAssociations3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// productassociation suffix 3 is modifiedby, the same as for processtrigger.
			return GetRelatedOneToManyEntities(service, Id, "productassociation", "modifiedby", columns);
		}
		/// <summary>
		/// N:1, die_Benutzer_die_Produktzuordnungen
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProductAssociations3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet overload for productassociation modifiedby.
			return GetRelatedOneToManyEntities(service, Id, "productassociation", "modifiedby", columns);
		}
		/// <summary>
		/// N:1, die_DelegiertElemente_die_Produktzuordnungen
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProductAssociations4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Last productassociation lookup, keyed on modifiedonbehalfby.
			return GetRelatedOneToManyEntities(service, Id, "productassociation", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// N:1, die_DelegiertElemente_die_Produktzuordnungen
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProductAssociations4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet twin of the productassociation modifiedonbehalfby query.
			return GetRelatedOneToManyEntities(service, Id, "productassociation", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// N:1, die_DelegiertElemente_die_Preislisteneintr_ge
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPriceListItems(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// The logical name passed is productpricelevel, which decides what is queried whatever
			// the method name says. Like product, this entity starts with createdonbehalfby.
			return GetRelatedOneToManyEntities(service, Id, "productpricelevel", "createdonbehalfby", columns);
		}
		/// <summary>
		/// N:1, die_DelegiertElemente_die_Preislisteneintr_ge
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPriceListItems(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of the productpricelevel createdonbehalfby lookup.
			return GetRelatedOneToManyEntities(service, Id, "productpricelevel", "createdonbehalfby", columns);
		}
		/// <summary>
		/// N:1, die_DelegiertElemente_die_Preislisteneintr_ge
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPriceListItems2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// productpricelevel suffix 2 is modifiedonbehalfby, the same as product suffix 2.
			return GetRelatedOneToManyEntities(service, Id, "productpricelevel", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// N:1, die_DelegiertElemente_die_Preislisteneintr_ge
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPriceListItems2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet overload for productpricelevel modifiedonbehalfby.
			return GetRelatedOneToManyEntities(service, Id, "productpricelevel", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// N:1, die_Benutzer_die_Preislisteneintr_ge
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPriceListItems3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// productpricelevel suffix 3 is createdby, the direct creator.
			return GetRelatedOneToManyEntities(service, Id, "productpricelevel", "createdby", columns);
		}
		/// <summary>
		/// N:1, die_Benutzer_die_Preislisteneintr_ge
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPriceListItems3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet variant of the productpricelevel createdby query.
			return GetRelatedOneToManyEntities(service, Id, "productpricelevel", "createdby", columns);
		}
		/// <summary>
		/// N:1, die_Benutzer_die_Preislisteneintr_ge
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPriceListItems4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// productpricelevel suffix 4 is modifiedby.
			return GetRelatedOneToManyEntities(service, Id, "productpricelevel", "modifiedby", columns);
		}
		/// <summary>
		/// N:1, die_Benutzer_die_Preislisteneintr_ge
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPriceListItems4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet twin of the productpricelevel modifiedby lookup.
			return GetRelatedOneToManyEntities(service, Id, "productpricelevel", "modifiedby", columns);
		}
		/// <summary>
		/// N:1, die_Benutzer_die_Produkt_bersetzungen
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProductRelationships(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Although the method is named for product relationships, the entity string sent is
			// productsubstitute, keyed here on createdby.
			return GetRelatedOneToManyEntities(service, Id, "productsubstitute", "createdby", columns);
		}
		/// <summary>
		/// N:1, die_Benutzer_die_Produkt_bersetzungen
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProductRelationships(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of the productsubstitute createdby lookup.
			return GetRelatedOneToManyEntities(service, Id, "productsubstitute", "createdby", columns);
		}
		/// <summary>
		/// N:1, die_DelegiertElemente_die_Produkt_bersetzungen
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProductRelationships2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// productsubstitute suffix 2 is createdonbehalfby, following the processtrigger
			// ordering.
			return GetRelatedOneToManyEntities(service, Id, "productsubstitute", "createdonbehalfby", columns);
		}
		/// <summary>
		/// N:1, die_DelegiertElemente_die_Produkt_bersetzungen
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProductRelationships2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet overload for productsubstitute createdonbehalfby.
			return GetRelatedOneToManyEntities(service, Id, "productsubstitute", "createdonbehalfby", columns);
		}
		/// <summary>
		/// N:1, die_Benutzer_die_Produkt_bersetzungen
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProductRelationships3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// productsubstitute suffix 3 compares modifiedby with this user's Id.
			return GetRelatedOneToManyEntities(service, Id, "productsubstitute", "modifiedby", columns);
		}
		/// <summary>
		/// N:1, die_Benutzer_die_Produkt_bersetzungen
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProductRelationships3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet variant of the productsubstitute modifiedby query.
			return GetRelatedOneToManyEntities(service, Id, "productsubstitute", "modifiedby", columns);
		}
		/// <summary>
		/// N:1, die_DelegiertElemente_die_Produkt_bersetzungen
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProductRelationships4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// productsubstitute suffix 4 is modifiedonbehalfby.
			return GetRelatedOneToManyEntities(service, Id, "productsubstitute", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// N:1, die_DelegiertElemente_die_Produkt_bersetzungen
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProductRelationships4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet twin of the productsubstitute modifiedonbehalfby lookup.
			return GetRelatedOneToManyEntities(service, Id, "productsubstitute", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// N:1, die_Herausgeber_die_Benutzer
		/// </summary>
		public System.Collections.Generic.List<Publisher> GetPublishers_CreatedBy(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Unlike the untyped accessors, this call uses the generic helper with Publisher, so
			// callers get List<Publisher>. It names the lookup in the method name, createdby,
			// instead of using a number.
			return GetRelatedOneToManyEntities<Publisher>(service, Id, "publisher", "createdby", columns);
		}
		/// <summary>
		/// N:1, die_Herausgeber_die_Benutzer
		/// </summary>
		public System.Collections.Generic.List<Publisher> GetPublishers_CreatedBy(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of the typed publisher createdby lookup. It returns the same element
			// type as its params twin.
			return GetRelatedOneToManyEntities<Publisher>(service, Id, "publisher", "createdby", columns);
		}
		/// <summary>
		/// N:1, die_Herausgeber_die_Benutzer
		/// </summary>
		public System.Collections.Generic.List<Publisher> GetPublishers_ModifiedBy(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Typed Publisher lookup keyed on modifiedby.
			return GetRelatedOneToManyEntities<Publisher>(service, Id, "publisher", "modifiedby", columns);
		}
		/// <summary>
		/// N:1, die_Herausgeber_die_Benutzer
		/// </summary>
		public System.Collections.Generic.List<Publisher> GetPublishers_ModifiedBy(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet overload of the typed publisher modifiedby query.
			return GetRelatedOneToManyEntities<Publisher>(service, Id, "publisher", "modifiedby", columns);
		}
		/// <summary>
		/// N:1, die_DelegiertElemente_die_Herausgeber
		/// </summary>
		public System.Collections.Generic.List<Publisher> GetPublishers_CreatedBy_Delegate(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// The _Delegate suffix marks the on-behalf-of lookup, here createdonbehalfby, still
			// typed as Publisher.
			return GetRelatedOneToManyEntities<Publisher>(service, Id, "publisher", "createdonbehalfby", columns);
		}
		/// <summary>
		/// N:1, die_DelegiertElemente_die_Herausgeber
		/// </summary>
		public System.Collections.Generic.List<Publisher> GetPublishers_CreatedBy_Delegate(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet variant of the typed publisher createdonbehalfby lookup.
			return GetRelatedOneToManyEntities<Publisher>(service, Id, "publisher", "createdonbehalfby", columns);
		}
		/// <summary>
		/// N:1, die_DelegiertElemente_die_Herausgeber
		/// </summary>
		public System.Collections.Generic.List<Publisher> GetPublishers_ModifiedBy_Delegate(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Typed Publisher lookup keyed on modifiedonbehalfby.
			return GetRelatedOneToManyEntities<Publisher>(service, Id, "publisher", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// N:1, die_DelegiertElemente_die_Herausgeber
		/// </summary>
		public System.Collections.Generic.List<Publisher> GetPublishers_ModifiedBy_Delegate(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet twin of the typed publisher modifiedonbehalfby query.
			return GetRelatedOneToManyEntities<Publisher>(service, Id, "publisher", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// N:1, die_Benutzer_die_Herausgeberadresse
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPublisherAddresses(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// publisheraddress returns untyped Entity objects even though publishers are typed,
			// and uses createdby for the unsuffixed method.
			return GetRelatedOneToManyEntities(service, Id, "publisheraddress", "createdby", columns);
		}
		/// <summary>
		/// N:1, die_Benutzer_die_Herausgeberadresse
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPublisherAddresses(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of the publisheraddress createdby lookup.
			return GetRelatedOneToManyEntities(service, Id, "publisheraddress", "createdby", columns);
		}
		/// <summary>
		/// N:1, die_DelegiertElemente_die_Herausgeberadresse
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPublisherAddresses2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// publisheraddress suffix 2 is createdonbehalfby.
			return GetRelatedOneToManyEntities(service, Id, "publisheraddress", "createdonbehalfby", columns);
		}
		/// <summary>
		/// N:1, die_DelegiertElemente_die_Herausgeberadresse
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPublisherAddresses2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet overload for publisheraddress createdonbehalfby.
			return GetRelatedOneToManyEntities(service, Id, "publisheraddress", "createdonbehalfby", columns);
		}
		/// <summary>
		/// N:1, die_Benutzer_die_Herausgeberadresse
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPublisherAddresses3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// publisheraddress suffix 3 compares modifiedby with this user's Id.
			return GetRelatedOneToManyEntities(service, Id, "publisheraddress", "modifiedby", columns);
		}
		/// <summary>
		/// N:1, die_Benutzer_die_Herausgeberadresse
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPublisherAddresses3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet variant of the publisheraddress modifiedby query.
			return GetRelatedOneToManyEntities(service, Id, "publisheraddress", "modifiedby", columns);
		}
		/// <summary>
		/// N:1, die_DelegiertElemente_die_Herausgeberadresse
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPublisherAddresses4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// publisheraddress suffix 4 is modifiedonbehalfby.
			return GetRelatedOneToManyEntities(service, Id, "publisheraddress", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// N:1, die_DelegiertElemente_die_Herausgeberadresse
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPublisherAddresses4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet twin of the publisheraddress modifiedonbehalfby lookup.
			return GetRelatedOneToManyEntities(service, Id, "publisheraddress", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// N:1, die_Benutzer_die_Quartalsweiser_Fiskalkalender
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQuarterlyFiscalCalendars(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// quarterlyfiscalcalendar follows the processtrigger ordering, starting with
			// createdby.
			return GetRelatedOneToManyEntities(service, Id, "quarterlyfiscalcalendar", "createdby", columns);
		}
		/// <summary>
		/// N:1, die_Benutzer_die_Quartalsweiser_Fiskalkalender
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQuarterlyFiscalCalendars(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of the quarterlyfiscalcalendar createdby lookup.
			return GetRelatedOneToManyEntities(service, Id, "quarterlyfiscalcalendar", "createdby", columns);
		}
		/// <summary>
		/// N:1, die_DelegiertElemente_die_Quartalsweiser_Fiskalkalender
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQuarterlyFiscalCalendars2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// quarterlyfiscalcalendar suffix 2 is createdonbehalfby.
			return GetRelatedOneToManyEntities(service, Id, "quarterlyfiscalcalendar", "createdonbehalfby", columns);
		}
		/// <summary>
		/// N:1, die_DelegiertElemente_die_Quartalsweiser_Fiskalkalender
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQuarterlyFiscalCalendars2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet overload for quarterlyfiscalcalendar createdonbehalfby.
			return GetRelatedOneToManyEntities(service, Id, "quarterlyfiscalcalendar", "createdonbehalfby", columns);
		}
		/// <summary>
		/// N:1, die_Benutzer_die_Quartalsweiser_Fiskalkalender
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQuarterlyFiscalCalendars3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// quarterlyfiscalcalendar suffix 3 is modifiedby.
			return GetRelatedOneToManyEntities(service, Id, "quarterlyfiscalcalendar", "modifiedby", columns);
		}
		/// <summary>
		/// N:1, die_Benutzer_die_Quartalsweiser_Fiskalkalender
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQuarterlyFiscalCalendars3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet variant of the quarterlyfiscalcalendar modifiedby query.
			return GetRelatedOneToManyEntities(service, Id, "quarterlyfiscalcalendar", "modifiedby", columns);
		}
		/// <summary>
		/// N:1, die_DelegiertElemente_die_Quartalsweiser_Fiskalkalender
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQuarterlyFiscalCalendars4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// quarterlyfiscalcalendar suffix 4 is modifiedonbehalfby.
			return GetRelatedOneToManyEntities(service, Id, "quarterlyfiscalcalendar", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// N:1, die_DelegiertElemente_die_Quartalsweiser_Fiskalkalender
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQuarterlyFiscalCalendars4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet twin of the quarterlyfiscalcalendar modifiedonbehalfby lookup.
			return GetRelatedOneToManyEntities(service, Id, "quarterlyfiscalcalendar", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// N:1, user_quarterlyfiscalcalendar
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQuarterlyFiscalCalendars5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// A fifth quarterlyfiscalcalendar accessor that uses salespersonid, a lookup outside
			// the four audit fields, to match records tied to this user in that role.
			return GetRelatedOneToManyEntities(service, Id, "quarterlyfiscalcalendar", "salespersonid", columns);
		}
		/// <summary>
		/// N:1, user_quarterlyfiscalcalendar
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQuarterlyFiscalCalendars5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of the salespersonid lookup. It matches the params twin above
			// argument for argument.
			return GetRelatedOneToManyEntities(service, Id, "quarterlyfiscalcalendar", "salespersonid", columns);
		}
		/// <summary>
		/// N:1, die_Delegierten_die_Benutzer_Warteschlangen
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQueues(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// For queue, the unsuffixed method uses createdonbehalfby, like product, not
			// createdby.
			return GetRelatedOneToManyEntities(service, Id, "queue", "createdonbehalfby", columns);
		}
		/// <summary>
		/// N:1, die_Delegierten_die_Benutzer_Warteschlangen
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQueues(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet overload for queue createdonbehalfby.
			return GetRelatedOneToManyEntities(service, Id, "queue", "createdonbehalfby", columns);
		}
		/// <summary>
		/// N:1, die_Delegierten_die_Benutzer_Warteschlangen
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQueues2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// queue suffix 2 is modifiedonbehalfby.
			return GetRelatedOneToManyEntities(service, Id, "queue", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// N:1, die_Delegierten_die_Benutzer_Warteschlangen
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQueues2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet variant of the queue modifiedonbehalfby query.
			return GetRelatedOneToManyEntities(service, Id, "queue", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// N:1, die_Benutzer_die_Benutzer_Warteschlangen
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQueues3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// queue suffix 3 is createdby.
			return GetRelatedOneToManyEntities(service, Id, "queue", "createdby", columns);
		}
		/// <summary>
		/// N:1, die_Benutzer_die_Benutzer_Warteschlangen
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQueues3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet twin of the queue createdby lookup.
			return GetRelatedOneToManyEntities(service, Id, "queue", "createdby", columns);
		}
		/// <summary>
		/// N:1, die_Benutzer_die_Benutzer_Warteschlangen
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQueues4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// queue suffix 4 is modifiedby.
			return GetRelatedOneToManyEntities(service, Id, "queue", "modifiedby", columns);
		}
		/// <summary>
		/// N:1, die_Benutzer_die_Benutzer_Warteschlangen
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQueues4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of the queue modifiedby lookup.
			return GetRelatedOneToManyEntities(service, Id, "queue", "modifiedby", columns);
		}
		/// <summary>
		/// N:1, die_Benutzer_die_Benutzer_Warteschlangen
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQueues5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 5 on queue uses primaryuserid, a non-audit lookup, unlike
			// quarterlyfiscalcalendar's salespersonid at the same suffix.
			return GetRelatedOneToManyEntities(service, Id, "queue", "primaryuserid", columns);
		}
		/// <summary>
		/// N:1, die_Benutzer_die_Benutzer_Warteschlangen
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQueues5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet overload of the queue primaryuserid query.
			return GetRelatedOneToManyEntities(service, Id, "queue", "primaryuserid", columns);
		}
		/// <summary>
		/// N:1, die_Delegierten_die_Benutzer_Warteschlangenelement
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQueueItems(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// queueitem uses the queue ordering: unsuffixed means createdonbehalfby.
			return GetRelatedOneToManyEntities(service, Id, "queueitem", "createdonbehalfby", columns);
		}
		/// <summary>
		/// N:1, die_Delegierten_die_Benutzer_Warteschlangenelement
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQueueItems(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet variant of the queueitem createdonbehalfby lookup.
			return GetRelatedOneToManyEntities(service, Id, "queueitem", "createdonbehalfby", columns);
		}
		/// <summary>
		/// N:1, die_Delegierten_die_Benutzer_Warteschlangenelement
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQueueItems2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// queueitem suffix 2 is modifiedonbehalfby.
			return GetRelatedOneToManyEntities(service, Id, "queueitem", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// N:1, die_Delegierten_die_Benutzer_Warteschlangenelement
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQueueItems2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet twin of the queueitem modifiedonbehalfby query.
			return GetRelatedOneToManyEntities(service, Id, "queueitem", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// N:1, die_Benutzer_die_Benutzer_Warteschlangenelement
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQueueItems3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// queueitem suffix 3 is createdby.
			return GetRelatedOneToManyEntities(service, Id, "queueitem", "createdby", columns);
		}
		/// <summary>
		/// N:1, die_Benutzer_die_Benutzer_Warteschlangenelement
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQueueItems3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of the queueitem createdby lookup.
			return GetRelatedOneToManyEntities(service, Id, "queueitem", "createdby", columns);
		}
		/// <summary>
		/// N:1, die_Benutzer_die_Benutzer_Warteschlangenelement
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQueueItems4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// queueitem suffix 4 is modifiedby.
			return GetRelatedOneToManyEntities(service, Id, "queueitem", "modifiedby", columns);
		}
		/// <summary>
		/// N:1, die_Benutzer_die_Benutzer_Warteschlangenelement
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQueueItems4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet overload for queueitem modifiedby.
			return GetRelatedOneToManyEntities(service, Id, "queueitem", "modifiedby", columns);
		}
		/// <summary>
		/// N:1, user_queueitem
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQueueItems5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 5 on queueitem uses workerid, so the same number means three different
			// lookups across quarterlyfiscalcalendar, queue and queueitem.
			return GetRelatedOneToManyEntities(service, Id, "queueitem", "workerid", columns);
		}
		/// <summary>
		/// N:1, user_queueitem
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQueueItems5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet variant of the queueitem workerid lookup.
			return GetRelatedOneToManyEntities(service, Id, "queueitem", "workerid", columns);
		}
		/// <summary>
		/// N:1, die_Delegierten_die_Benutzer_Angebote
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQuotes(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// quote uses the queue ordering: the unsuffixed method is keyed on createdonbehalfby.
			return GetRelatedOneToManyEntities(service, Id, "quote", "createdonbehalfby", columns);
		}
		/// <summary>
		/// N:1, die_Delegierten_die_Benutzer_Angebote
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQuotes(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet twin of the quote createdonbehalfby query.
			return GetRelatedOneToManyEntities(service, Id, "quote", "createdonbehalfby", columns);
		}
		/// <summary>
		/// N:1, die_Delegierten_die_Benutzer_Angebote
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQuotes2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// quote suffix 2 is modifiedonbehalfby.
			return GetRelatedOneToManyEntities(service, Id, "quote", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// N:1, die_Delegierten_die_Benutzer_Angebote
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQuotes2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of the quote modifiedonbehalfby lookup.
			return GetRelatedOneToManyEntities(service, Id, "quote", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// N:1, die_Benutzer_die_Angebote
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQuotes3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// quote suffix 3 is createdby, the direct creator of the quote.
			return GetRelatedOneToManyEntities(service, Id, "quote", "createdby", columns);
		}
		/// <summary>
		/// N:1, die_Benutzer_die_Angebote
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQuotes3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet overload of the quote createdby query. Like every accessor here, it adds
			// no filtering beyond the lookup attribute and this user's Id.
			return GetRelatedOneToManyEntities(service, Id, "quote", "createdby", columns);
		}
	}
}
#pragma warning restore CS1591
