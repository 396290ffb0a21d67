#pragma warning disable CS1591

namespace ZenveVik.Crm.ProxyClasses
{
	public partial class Organization : BaseProxyClass
	{
		///<summary>
		/// 1:N, phonetocaseprocess_organizationid
		///</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPhoneToCaseProcess(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Reads Id when called, so the same object gives different results if Id changes
			// between calls. "phonetocaseprocess" is the child name passed; the result is an
			// untyped Entity list.
			return GetRelatedOneToManyEntities(service: service, id:Id, relationshipSchemaName:"phonetocaseprocess", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, phonetocaseprocess_organizationid
		///</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPhoneToCaseProcess(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// The ColumnSet overload. A bare null literal for columns will not compile, because
			// both overloads accept null and neither is better; cast it to ColumnSet or string[]
			// to pick one.
			return GetRelatedOneToManyEntities(service: service, id:Id, relationshipSchemaName:"phonetocaseprocess", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, pluginassembly_organizationid
		///</summary>
		public System.Collections.Generic.List<PlugInAssembly> GetPlugInAssemblies_OrganizationId(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Calls the generic form with PlugInAssembly, so callers get typed proxy objects
			// instead of raw Entity values. Calling with no column names passes an empty string
			// array onward, not null.
			return GetRelatedOneToManyEntities<PlugInAssembly>(service: service, id:Id, relationshipSchemaName:"pluginassembly", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, pluginassembly_organizationid
		///</summary>
		public System.Collections.Generic.List<PlugInAssembly> GetPlugInAssemblies_OrganizationId(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// Same child name "pluginassembly" and typed result as the string-array overload
			// above; only the way columns are given differs. Keep both strings equal when editing
			// one.
			return GetRelatedOneToManyEntities<PlugInAssembly>(service: service, id:Id, relationshipSchemaName:"pluginassembly", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, plugintype_organizationid
		///</summary>
		public System.Collections.Generic.List<PlugInType> GetPlugInTypes_OrganizationId(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Typed as PlugInType, with "plugintype" as the child name. The params form lets a
			// caller write GetPlugInTypes_OrganizationId(service, "name", "typename"), which
			// arrives as a two-element array.
			return GetRelatedOneToManyEntities<PlugInType>(service: service, id:Id, relationshipSchemaName:"plugintype", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, plugintype_organizationid
		///</summary>
		public System.Collections.Generic.List<PlugInType> GetPlugInTypes_OrganizationId(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// A ColumnSet lets the caller ask for all columns or a chosen list in one object. Here
			// it is forwarded unchanged, together with the Id and PrimaryIdAttribute.
			return GetRelatedOneToManyEntities<PlugInType>(service: service, id:Id, relationshipSchemaName:"plugintype", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, plugintypestatistic_organizationid
		///</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPlugInTypeStatistics(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// No proxy type is used for "plugintypestatistic", so the non-generic form returns
			// Entity objects. Callers read their attributes by name.
			return GetRelatedOneToManyEntities(service: service, id:Id, relationshipSchemaName:"plugintypestatistic", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, plugintypestatistic_organizationid
		///</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPlugInTypeStatistics(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// Mirrors the string-array overload for "plugintypestatistic". The owner id attribute
			// is this organization's PrimaryIdAttribute, the same value every accessor here
			// passes.
			return GetRelatedOneToManyEntities(service: service, id:Id, relationshipSchemaName:"plugintypestatistic", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, organization_position
		///</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPositions(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// The child name passed is "position". The organization_position text in the summary
			// is documentation only and is not given to the call.
			return GetRelatedOneToManyEntities(service: service, id:Id, relationshipSchemaName:"position", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, organization_position
		///</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPositions(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet variant for "position". The list comes straight from
			// GetRelatedOneToManyEntities; this method adds no filtering, sorting or paging of its
			// own.
			return GetRelatedOneToManyEntities(service: service, id:Id, relationshipSchemaName:"position", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, organization_post
		///</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPosts(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Passes "post" as the child name. With no column names given, the helper receives a
			// zero-length array; what that selects is decided by the helper, not here.
			return GetRelatedOneToManyEntities(service: service, id:Id, relationshipSchemaName:"post", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, organization_post
		///</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPosts(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form for "post". Because the result is List<Entity>, a caller that wants a
			// typed object must convert each element itself.
			return GetRelatedOneToManyEntities(service: service, id:Id, relationshipSchemaName:"post", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, organization_postcomment
		///</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetComments(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Despite the method name GetComments, the child name sent is "postcomment". Renaming
			// the method does not change which records are read.
			return GetRelatedOneToManyEntities(service: service, id:Id, relationshipSchemaName:"postcomment", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, organization_postcomment
		///</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetComments(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet overload for "postcomment"; the string must stay identical to the one in
			// the params overload so that both return the same records.
			return GetRelatedOneToManyEntities(service: service, id:Id, relationshipSchemaName:"postcomment", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, organization_postlike
		///</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetLikes(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Uses "postlike" as the child name, with this organization's Id as the parent key.
			// Calling it before Id is assigned passes whatever Id holds at that moment.
			return GetRelatedOneToManyEntities(service: service, id:Id, relationshipSchemaName:"postlike", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, organization_postlike
		///</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetLikes(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form for "postlike"; the list is returned to the caller exactly as the
			// helper produced it.
			return GetRelatedOneToManyEntities(service: service, id:Id, relationshipSchemaName:"postlike", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, organization_postrole
		///</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPostRoles(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Sends "postrole". For an explicit single null argument, C# binds it as a null array
			// to the params overload only when no other overload also accepts null.
			return GetRelatedOneToManyEntities(service: service, id:Id, relationshipSchemaName:"postrole", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, organization_postrole
		///</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPostRoles(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form for "postrole", with the same Id and PrimaryIdAttribute as its params
			// twin.
			return GetRelatedOneToManyEntities(service: service, id:Id, relationshipSchemaName:"postrole", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, organization_price_level
		///</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPriceLists(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// GetPriceLists passes "pricelevel", not the price_level spelling in the summary. Only
			// the string in the call decides what is read.
			return GetRelatedOneToManyEntities(service: service, id:Id, relationshipSchemaName:"pricelevel", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, organization_price_level
		///</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPriceLists(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet variant for "pricelevel". The return type is plain Entity, so price list
			// fields are read by attribute name.
			return GetRelatedOneToManyEntities(service: service, id:Id, relationshipSchemaName:"pricelevel", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, principalobjectattributeaccess_organization_id
		///</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFieldSharing(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// GetFieldSharing reads children under the name "principalobjectattributeaccess". The
			// method name and the child name are unrelated strings as far as the code goes.
			return GetRelatedOneToManyEntities(service: service, id:Id, relationshipSchemaName:"principalobjectattributeaccess", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, principalobjectattributeaccess_organization_id
		///</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFieldSharing(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form for "principalobjectattributeaccess". Any exception thrown by the
			// service during the call passes straight to the caller; nothing here catches it.
			return GetRelatedOneToManyEntities(service: service, id:Id, relationshipSchemaName:"principalobjectattributeaccess", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, principalsyncattributemap_organizationid
		///</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetLk_principalsyncattributemap_organizationid(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Child name "principalsyncattributemap". The method name keeps its Lk_ prefix as
			// written, and callers must use it exactly.
			return GetRelatedOneToManyEntities(service: service, id:Id, relationshipSchemaName:"principalsyncattributemap", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, principalsyncattributemap_organizationid
		///</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetLk_principalsyncattributemap_organizationid(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet overload for "principalsyncattributemap"; arguments are passed by name, so
			// their order in the helper's signature does not matter here.
			return GetRelatedOneToManyEntities(service: service, id:Id, relationshipSchemaName:"principalsyncattributemap", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, product_organization
		///</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProducts(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Passes "product" with this organization's Id. The params array lets a caller list
			// any number of column names, including none.
			return GetRelatedOneToManyEntities(service: service, id:Id, relationshipSchemaName:"product", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, product_organization
		///</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProducts(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form for "product"; swapping this for the string overload changes only how
			// columns are described, not which records are read.
			return GetRelatedOneToManyEntities(service: service, id:Id, relationshipSchemaName:"product", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, productassociation_organization_organization_id
		///</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProductAssociations(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Child name "productassociation". Results are untyped Entity objects in the order
			// GetRelatedOneToManyEntities returns them.
			return GetRelatedOneToManyEntities(service: service, id:Id, relationshipSchemaName:"productassociation", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, productassociation_organization_organization_id
		///</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProductAssociations(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet variant for "productassociation", built from the same Id and
			// PrimaryIdAttribute pair as every other accessor.
			return GetRelatedOneToManyEntities(service: service, id:Id, relationshipSchemaName:"productassociation", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, productsubstitute_organization
		///</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProductRelationships(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// GetProductRelationships sends "productsubstitute"; the method name does not match
			// the string, and the string is what the call uses.
			return GetRelatedOneToManyEntities(service: service, id:Id, relationshipSchemaName:"productsubstitute", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, productsubstitute_organization
		///</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProductRelationships(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form for "productsubstitute". Passing a ColumnSet variable that holds null
			// reaches the helper as null, since this overload is chosen by the variable's type.
			return GetRelatedOneToManyEntities(service: service, id:Id, relationshipSchemaName:"productsubstitute", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, publisher_organization
		///</summary>
		public System.Collections.Generic.List<Publisher> GetPublishers_Organization(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Generic call with Publisher, so each element is a Publisher proxy rather than a raw
			// Entity; child name is "publisher".
			return GetRelatedOneToManyEntities<Publisher>(service: service, id:Id, relationshipSchemaName:"publisher", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, publisher_organization
		///</summary>
		public System.Collections.Generic.List<Publisher> GetPublishers_Organization(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet overload for "publisher", also returning a typed List<Publisher>. Both
			// overloads must name the same type argument to stay interchangeable.
			return GetRelatedOneToManyEntities<Publisher>(service: service, id:Id, relationshipSchemaName:"publisher", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, organization_queue
		///</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQueues(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Child name "queue". Each call makes a fresh request through the service passed in;
			// nothing is cached on the Organization object.
			return GetRelatedOneToManyEntities(service: service, id:Id, relationshipSchemaName:"queue", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, organization_queue
		///</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQueues(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form for "queue". The service argument is forwarded as is, so the caller
			// decides which connection and user the read runs under.
			return GetRelatedOneToManyEntities(service: service, id:Id, relationshipSchemaName:"queue", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, organization_queueitem
		///</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQueueItems(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Passes "queueitem" with the current Id. A caller listing columns such as "title" and
			// "queueid" gets a two-element array forwarded.
			return GetRelatedOneToManyEntities(service: service, id:Id, relationshipSchemaName:"queueitem", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, organization_queueitem
		///</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQueueItems(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet variant for "queueitem"; the result is a List<Entity> owned by the caller
			// once returned.
			return GetRelatedOneToManyEntities(service: service, id:Id, relationshipSchemaName:"queueitem", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, organization_recommendeddocument
		///</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDocumentSuggestions(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// GetDocumentSuggestions reads "recommendeddocument" children. Only this string ties
			// the method to those records.
			return GetRelatedOneToManyEntities(service: service, id:Id, relationshipSchemaName:"recommendeddocument", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, organization_recommendeddocument
		///</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDocumentSuggestions(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form for "recommendeddocument", matching the string-array overload's child
			// name and owner attribute.
			return GetRelatedOneToManyEntities(service: service, id:Id, relationshipSchemaName:"recommendeddocument", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, relationshipattribute_organizationid
		///</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRelationshipAttributes(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Child name "relationshipattribute", returned as untyped entities for this
			// organization's Id.
			return GetRelatedOneToManyEntities(service: service, id:Id, relationshipSchemaName:"relationshipattribute", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, relationshipattribute_organizationid
		///</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRelationshipAttributes(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet overload for "relationshipattribute"; choosing between the two overloads
			// is fixed at compile time by the argument's static type.
			return GetRelatedOneToManyEntities(service: service, id:Id, relationshipSchemaName:"relationshipattribute", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, relationshiprole_organization
		///</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRelationshipRoles(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Sends "relationshiprole". With the params form, an existing string array can also be
			// passed directly instead of separate names.
			return GetRelatedOneToManyEntities(service: service, id:Id, relationshipSchemaName:"relationshiprole", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, relationshiprole_organization
		///</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRelationshipRoles(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form for "relationshiprole", forwarding Id and PrimaryIdAttribute
			// unchanged.
			return GetRelatedOneToManyEntities(service: service, id:Id, relationshipSchemaName:"relationshiprole", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, resource_organization
		///</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetResources(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Child name "resource". PrimaryIdAttribute is the organization's own attribute, used
			// as ownerIdAttribute for this child as for all others.
			return GetRelatedOneToManyEntities(service: service, id:Id, relationshipSchemaName:"resource", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, resource_organization
		///</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetResources(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet variant for "resource"; callers get plain Entity objects back.
			return GetRelatedOneToManyEntities(service: service, id:Id, relationshipSchemaName:"resource", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, resourcegroup_organization
		///</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSchedulingGroups(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// GetSchedulingGroups sends "resourcegroup". The method name differs from the child
			// name, which is the value that matters to the call.
			return GetRelatedOneToManyEntities(service: service, id:Id, relationshipSchemaName:"resourcegroup", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, resourcegroup_organization
		///</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSchedulingGroups(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form for "resourcegroup", keeping the same child name as the params
			// overload.
			return GetRelatedOneToManyEntities(service: service, id:Id, relationshipSchemaName:"resourcegroup", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, resourcespec_organization
		///</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetResourceSpecifications(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Child name "resourcespec"; the result is a List<Entity> for this organization's Id.
			return GetRelatedOneToManyEntities(service: service, id:Id, relationshipSchemaName:"resourcespec", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, resourcespec_organization
		///</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetResourceSpecifications(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet overload for "resourcespec". Any change to the string must be made in both
			// overloads to keep them equivalent.
			return GetRelatedOneToManyEntities(service: service, id:Id, relationshipSchemaName:"resourcespec", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, ribboncommand_organization
		///</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRibbonCommands(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Passes "ribboncommand". An empty params call still sends an array, so the helper
			// never sees a null array from a no-columns call.
			return GetRelatedOneToManyEntities(service: service, id:Id, relationshipSchemaName:"ribboncommand", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, ribboncommand_organization
		///</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRibbonCommands(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form for "ribboncommand", returning untyped Entity values.
			return GetRelatedOneToManyEntities(service: service, id:Id, relationshipSchemaName:"ribboncommand", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, ribboncontextgroup_organization
		///</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRibbonContextGroups(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Child name "ribboncontextgroup", read for the organization identified by Id.
			return GetRelatedOneToManyEntities(service: service, id:Id, relationshipSchemaName:"ribboncontextgroup", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, ribboncontextgroup_organization
		///</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRibbonContextGroups(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet variant for "ribboncontextgroup", mirroring the string-array form.
			return GetRelatedOneToManyEntities(service: service, id:Id, relationshipSchemaName:"ribboncontextgroup", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, ribboncustomization_organization
		///</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetApplicationRibbons(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// GetApplicationRibbons reads children named "ribboncustomization"; the method name
			// describes them differently from the string sent.
			return GetRelatedOneToManyEntities(service: service, id:Id, relationshipSchemaName:"ribboncustomization", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, ribboncustomization_organization
		///</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetApplicationRibbons(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form for "ribboncustomization"; the list is passed back without
			// post-processing.
			return GetRelatedOneToManyEntities(service: service, id:Id, relationshipSchemaName:"ribboncustomization", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, ribbondiff_organization
		///</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRibbonDifferences(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Child name "ribbondiff", with Entity results that callers read by attribute name.
			return GetRelatedOneToManyEntities(service: service, id:Id, relationshipSchemaName:"ribbondiff", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, ribbondiff_organization
		///</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRibbonDifferences(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet overload for "ribbondiff", using the same Id and owner attribute as its
			// twin.
			return GetRelatedOneToManyEntities(service: service, id:Id, relationshipSchemaName:"ribbondiff", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, ribbonrule_organization
		///</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRibbonRules(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Sends "ribbonrule" as the child name; the call is synchronous and returns only after
			// the helper finishes.
			return GetRelatedOneToManyEntities(service: service, id:Id, relationshipSchemaName:"ribbonrule", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, ribbonrule_organization
		///</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRibbonRules(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form for "ribbonrule", with the same untyped return as the params
			// overload.
			return GetRelatedOneToManyEntities(service: service, id:Id, relationshipSchemaName:"ribbonrule", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, ribbontabtocommandmap_organization
		///</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRibbonTabToCommandMap(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Child name "ribbontabtocommandmap"; the method name uses the singular Map while
			// returning a list of any size, including empty.
			return GetRelatedOneToManyEntities(service: service, id:Id, relationshipSchemaName:"ribbontabtocommandmap", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, ribbontabtocommandmap_organization
		///</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRibbonTabToCommandMap(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet variant for "ribbontabtocommandmap", forwarding columns unchanged.
			return GetRelatedOneToManyEntities(service: service, id:Id, relationshipSchemaName:"ribbontabtocommandmap", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, role_organization
		///</summary>
		public System.Collections.Generic.List<SecurityRole> GetSecurityRoles_Organization(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Generic call typed as SecurityRole with child name "role", so the proxy type name
			// and the child name differ by design of this call.
			return GetRelatedOneToManyEntities<SecurityRole>(service: service, id:Id, relationshipSchemaName:"role", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, role_organization
		///</summary>
		public System.Collections.Generic.List<SecurityRole> GetSecurityRoles_Organization(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form returning List<SecurityRole>; the type argument must match the params
			// overload for both to give the same element type.
			return GetRelatedOneToManyEntities<SecurityRole>(service: service, id:Id, relationshipSchemaName:"role", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, routingrule_organization
		///</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRoutingRuleSets(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// GetRoutingRuleSets sends "routingrule". The plural RuleSets in the name does not
			// change the string passed.
			return GetRelatedOneToManyEntities(service: service, id:Id, relationshipSchemaName:"routingrule", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, routingrule_organization
		///</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRoutingRuleSets(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet overload for "routingrule", returning untyped Entity values.
			return GetRelatedOneToManyEntities(service: service, id:Id, relationshipSchemaName:"routingrule", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, routingruleitem_organization
		///</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRuleItems(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// GetRuleItems reads "routingruleitem" children for this organization's Id.
			return GetRelatedOneToManyEntities(service: service, id:Id, relationshipSchemaName:"routingruleitem", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, routingruleitem_organization
		///</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRuleItems(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form for "routingruleitem", with the same owner attribute as every other
			// accessor in this class.
			return GetRelatedOneToManyEntities(service: service, id:Id, relationshipSchemaName:"routingruleitem", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, salesliterature_organization
		///</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSalesLiterature(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Child name "salesliterature"; the params form accepts column names in any order and
			// forwards them as given.
			return GetRelatedOneToManyEntities(service: service, id:Id, relationshipSchemaName:"salesliterature", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, salesliterature_organization
		///</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSalesLiterature(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet variant for "salesliterature", returning a List<Entity>.
			return GetRelatedOneToManyEntities(service: service, id:Id, relationshipSchemaName:"salesliterature", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, savedorginsightsconfiguration_organization
		///</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSavedOrganizationInsightsConfigurations(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Sends "savedorginsightsconfiguration"; the method name spells the words out while
			// the string stays short.
			return GetRelatedOneToManyEntities(service: service, id:Id, relationshipSchemaName:"savedorginsightsconfiguration", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, savedorginsightsconfiguration_organization
		///</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSavedOrganizationInsightsConfigurations(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form for "savedorginsightsconfiguration", same child name as the params
			// overload.
			return GetRelatedOneToManyEntities(service: service, id:Id, relationshipSchemaName:"savedorginsightsconfiguration", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, savedquery_organization
		///</summary>
		public System.Collections.Generic.List<SystemView> GetViews_Organization(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Generic call typed as SystemView, with child name "savedquery"; elements come back
			// as SystemView proxies.
			return GetRelatedOneToManyEntities<SystemView>(service: service, id:Id, relationshipSchemaName:"savedquery", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, savedquery_organization
		///</summary>
		public System.Collections.Generic.List<SystemView> GetViews_Organization(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet overload returning List<SystemView> for "savedquery".
			return GetRelatedOneToManyEntities<SystemView>(service: service, id:Id, relationshipSchemaName:"savedquery", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, savedqueryvisualization_organization
		///</summary>
		public System.Collections.Generic.List<SystemChart> GetSystemCharts_Organization(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Typed as SystemChart while the child name is "savedqueryvisualization"; the type
			// argument fixes the element type of the returned list.
			return GetRelatedOneToManyEntities<SystemChart>(service: service, id:Id, relationshipSchemaName:"savedqueryvisualization", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, savedqueryvisualization_organization
		///</summary>
		public System.Collections.Generic.List<SystemChart> GetSystemCharts_Organization(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form for "savedqueryvisualization", also typed as SystemChart.
			return GetRelatedOneToManyEntities<SystemChart>(service: service, id:Id, relationshipSchemaName:"savedqueryvisualization", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, organizationsdkmessage
		///</summary>
		public System.Collections.Generic.List<SdkMessage> GetSdkMessages_OrganizationId(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Generic call typed as SdkMessage with child name "sdkmessage"; the summary's
			// organizationsdkmessage is not passed.
			return GetRelatedOneToManyEntities<SdkMessage>(service: service, id:Id, relationshipSchemaName:"sdkmessage", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, organizationsdkmessage
		///</summary>
		public System.Collections.Generic.List<SdkMessage> GetSdkMessages_OrganizationId(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet overload for "sdkmessage", returning List<SdkMessage>.
			return GetRelatedOneToManyEntities<SdkMessage>(service: service, id:Id, relationshipSchemaName:"sdkmessage", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, organizationsdkmessagefilter
		///</summary>
		public System.Collections.Generic.List<SdkMessageFilter> GetSdkMessageFilters_OrganizationId(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Typed as SdkMessageFilter with child name "sdkmessagefilter", read for the current
			// Id.
			return GetRelatedOneToManyEntities<SdkMessageFilter>(service: service, id:Id, relationshipSchemaName:"sdkmessagefilter", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, organizationsdkmessagefilter
		///</summary>
		public System.Collections.Generic.List<SdkMessageFilter> GetSdkMessageFilters_OrganizationId(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form for "sdkmessagefilter", same type argument as its params twin.
			return GetRelatedOneToManyEntities<SdkMessageFilter>(service: service, id:Id, relationshipSchemaName:"sdkmessagefilter", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, organizationsdkmessagepair
		///</summary>
		public System.Collections.Generic.List<SdkMessagePair> GetSdkMessagePairs_OrganizationId(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Typed as SdkMessagePair, child name "sdkmessagepair".
			return GetRelatedOneToManyEntities<SdkMessagePair>(service: service, id:Id, relationshipSchemaName:"sdkmessagepair", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, organizationsdkmessagepair
		///</summary>
		public System.Collections.Generic.List<SdkMessagePair> GetSdkMessagePairs_OrganizationId(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet overload for "sdkmessagepair", returning List<SdkMessagePair>.
			return GetRelatedOneToManyEntities<SdkMessagePair>(service: service, id:Id, relationshipSchemaName:"sdkmessagepair", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, organizationsdkmessageprocessingstep
		///</summary>
		public System.Collections.Generic.List<SdkMessageProcessingStep> GetSdkMessageProcessingSteps_OrganizationId(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Typed as SdkMessageProcessingStep with child name "sdkmessageprocessingstep".
			return GetRelatedOneToManyEntities<SdkMessageProcessingStep>(service: service, id:Id, relationshipSchemaName:"sdkmessageprocessingstep", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, organizationsdkmessageprocessingstep
		///</summary>
		public System.Collections.Generic.List<SdkMessageProcessingStep> GetSdkMessageProcessingSteps_OrganizationId(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form for "sdkmessageprocessingstep", kept identical to the params overload
			// apart from the columns parameter.
			return GetRelatedOneToManyEntities<SdkMessageProcessingStep>(service: service, id:Id, relationshipSchemaName:"sdkmessageprocessingstep", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, organizationsdkmessageprocessingstepimage
		///</summary>
		public System.Collections.Generic.List<SdkMessageProcessingStepImage> GetSdkMessageProcessingStepImages_OrganizationId(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Typed as SdkMessageProcessingStepImage, child name "sdkmessageprocessingstepimage".
			return GetRelatedOneToManyEntities<SdkMessageProcessingStepImage>(service: service, id:Id, relationshipSchemaName:"sdkmessageprocessingstepimage", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, organizationsdkmessageprocessingstepimage
		///</summary>
		public System.Collections.Generic.List<SdkMessageProcessingStepImage> GetSdkMessageProcessingStepImages_OrganizationId(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet overload for "sdkmessageprocessingstepimage", returning typed image
			// proxies.
			return GetRelatedOneToManyEntities<SdkMessageProcessingStepImage>(service: service, id:Id, relationshipSchemaName:"sdkmessageprocessingstepimage", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, organizationsdkmessageprocessingstepsecure
		///</summary>
		public System.Collections.Generic.List<SdkMessageProcessingStepSecureConfiguration> GetSdkMessageProcessingStepSecureConfigurations_OrganizationId(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Typed as SdkMessageProcessingStepSecureConfiguration, but the child name sent is
			// "sdkmessageprocessingstepsecureconfig". Both differ from the summary's
			// organizationsdkmessageprocessingstepsecure text.
			return GetRelatedOneToManyEntities<SdkMessageProcessingStepSecureConfiguration>(service: service, id:Id, relationshipSchemaName:"sdkmessageprocessingstepsecureconfig", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, organizationsdkmessageprocessingstepsecure
		///</summary>
		public System.Collections.Generic.List<SdkMessageProcessingStepSecureConfiguration> GetSdkMessageProcessingStepSecureConfigurations_OrganizationId(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form for "sdkmessageprocessingstepsecureconfig", with the same type
			// argument and string as the params overload.
			return GetRelatedOneToManyEntities<SdkMessageProcessingStepSecureConfiguration>(service: service, id:Id, relationshipSchemaName:"sdkmessageprocessingstepsecureconfig", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}

		///<summary>
		/// 1:N, organizationsdkmessagerequest
		///</summary>
		public System.Collections.Generic.List<SdkMessageRequest> GetSdkMessageRequests_OrganizationId(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Typed as SdkMessageRequest with child name "sdkmessagerequest". This accessor has
			// only the params overload, so a bare null for columns compiles and arrives as a null
			// array rather than being ambiguous.
			return GetRelatedOneToManyEntities<SdkMessageRequest>(service: service, id:Id, relationshipSchemaName:"sdkmessagerequest", ownerIdAttribute:PrimaryIdAttribute, columns: columns);
		}
	}
}
#pragma warning restore CS1591
