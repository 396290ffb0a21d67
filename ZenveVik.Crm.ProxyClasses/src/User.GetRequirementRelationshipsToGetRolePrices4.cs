namespace ZenveVik.Crm.ProxyClasses
{

	#region Entities

	#region User

	/// <summary>
	/// 'systemuser'.<br />
	/// User with access to the Microsoft CRM system and who owns objects in the Microsoft CRM database.
	/// </summary>
	public partial class User : BaseProxyClass
	{

		/// <summary>
		/// 'Createdby' lookup attribute.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">Optional - The columns to be retrieved for entities.</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_requirementrelationship_CreatedBy</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementRelationships(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_requirementrelationship", "createdby", columns);
		}

		/// <summary>
		/// 'Createdby' lookup attribute.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">The column set</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_requirementrelationship_CreatedBy</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementRelationships(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_requirementrelationship", "createdby", columns);
		}

		/// <summary>
		/// 'Createdonbehalfby' lookup attribute.<br />
		/// Unique identifier of the delegate user who created the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">Optional - The columns to be retrieved for entities.</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_requirementrelationship_CreatedOnBehalfBy</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementRelationships2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_requirementrelationship", "createdonbehalfby", columns);
		}

		/// <summary>
		/// 'Createdonbehalfby' lookup attribute.<br />
		/// Unique identifier of the delegate user who created the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">The column set</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_requirementrelationship_CreatedOnBehalfBy</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementRelationships2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_requirementrelationship", "createdonbehalfby", columns);
		}

		/// <summary>
		/// 'Modifiedby' lookup attribute.<br />
		/// Unique identifier of the user who modified the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">Optional - The columns to be retrieved for entities.</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_requirementrelationship_ModifiedBy</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementRelationships3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_requirementrelationship", "modifiedby", columns);
		}

		/// <summary>
		/// 'Modifiedby' lookup attribute.<br />
		/// Unique identifier of the user who modified the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">The column set</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_requirementrelationship_ModifiedBy</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementRelationships3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_requirementrelationship", "modifiedby", columns);
		}

		/// <summary>
		/// 'Modifiedonbehalfby' lookup attribute.<br />
		/// Unique identifier of the delegate user who modified the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">Optional - The columns to be retrieved for entities.</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_requirementrelationship_ModifiedOnBehalfBy</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementRelationships4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_requirementrelationship", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// 'Modifiedonbehalfby' lookup attribute.<br />
		/// Unique identifier of the delegate user who modified the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">The column set</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_requirementrelationship_ModifiedOnBehalfBy</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementRelationships4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_requirementrelationship", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// 'Owninguser' lookup attribute.<br />
		/// Unique identifier for user who owns the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">Optional - The columns to be retrieved for entities.</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_requirementrelationship_0</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementRelationships5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_requirementrelationship", "owninguser", columns);
		}

		/// <summary>
		/// 'Owninguser' lookup attribute.<br />
		/// Unique identifier for user who owns the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">The column set</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_requirementrelationship_0</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementRelationships5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_requirementrelationship", "owninguser", columns);
		}

		/// <summary>
		/// 'Createdby' lookup attribute.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">Optional - The columns to be retrieved for entities.</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_requirementresourcecategory_CreatedBy</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementResourceCategory(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_requirementresourcecategory", "createdby", columns);
		}

		/// <summary>
		/// 'Createdby' lookup attribute.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">The column set</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_requirementresourcecategory_CreatedBy</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementResourceCategory(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_requirementresourcecategory", "createdby", columns);
		}

		/// <summary>
		/// 'Createdonbehalfby' lookup attribute.<br />
		/// Unique identifier of the delegate user who created the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">Optional - The columns to be retrieved for entities.</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_requirementresourcecategory_CreatedOnBehalfBy</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementResourceCategory2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_requirementresourcecategory", "createdonbehalfby", columns);
		}

		/// <summary>
		/// 'Createdonbehalfby' lookup attribute.<br />
		/// Unique identifier of the delegate user who created the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">The column set</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_requirementresourcecategory_CreatedOnBehalfBy</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementResourceCategory2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_requirementresourcecategory", "createdonbehalfby", columns);
		}

		/// <summary>
		/// 'Modifiedby' lookup attribute.<br />
		/// Unique identifier of the user who modified the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">Optional - The columns to be retrieved for entities.</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_requirementresourcecategory_ModifiedBy</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementResourceCategory3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_requirementresourcecategory", "modifiedby", columns);
		}

		/// <summary>
		/// 'Modifiedby' lookup attribute.<br />
		/// Unique identifier of the user who modified the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">The column set</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_requirementresourcecategory_ModifiedBy</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementResourceCategory3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_requirementresourcecategory", "modifiedby", columns);
		}

		/// <summary>
		/// 'Modifiedonbehalfby' lookup attribute.<br />
		/// Unique identifier of the delegate user who modified the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">Optional - The columns to be retrieved for entities.</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_requirementresourcecategory_ModifiedOnBehalfBy</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementResourceCategory4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_requirementresourcecategory", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// 'Modifiedonbehalfby' lookup attribute.<br />
		/// Unique identifier of the delegate user who modified the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">The column set</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_requirementresourcecategory_ModifiedOnBehalfBy</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementResourceCategory4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_requirementresourcecategory", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// 'Owninguser' lookup attribute.<br />
		/// Unique identifier for user who owns the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">Optional - The columns to be retrieved for entities.</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_requirementresourcecategory_0</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementResourceCategory5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_requirementresourcecategory", "owninguser", columns);
		}

		/// <summary>
		/// 'Owninguser' lookup attribute.<br />
		/// Unique identifier for user who owns the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">The column set</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_requirementresourcecategory_0</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementResourceCategory5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_requirementresourcecategory", "owninguser", columns);
		}

		/// <summary>
		/// 'Createdby' lookup attribute.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">Optional - The columns to be retrieved for entities.</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_requirementresourcepreference_CreatedBy</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementResourcePreferences(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_requirementresourcepreference", "createdby", columns);
		}

		/// <summary>
		/// 'Createdby' lookup attribute.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">The column set</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_requirementresourcepreference_CreatedBy</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementResourcePreferences(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_requirementresourcepreference", "createdby", columns);
		}

		/// <summary>
		/// 'Createdonbehalfby' lookup attribute.<br />
		/// Unique identifier of the delegate user who created the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">Optional - The columns to be retrieved for entities.</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_requirementresourcepreference_CreatedOnBehalfBy</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementResourcePreferences2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_requirementresourcepreference", "createdonbehalfby", columns);
		}

		/// <summary>
		/// 'Createdonbehalfby' lookup attribute.<br />
		/// Unique identifier of the delegate user who created the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">The column set</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_requirementresourcepreference_CreatedOnBehalfBy</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementResourcePreferences2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_requirementresourcepreference", "createdonbehalfby", columns);
		}

		/// <summary>
		/// 'Modifiedby' lookup attribute.<br />
		/// Unique identifier of the user who modified the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">Optional - The columns to be retrieved for entities.</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_requirementresourcepreference_ModifiedBy</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementResourcePreferences3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_requirementresourcepreference", "modifiedby", columns);
		}

		/// <summary>
		/// 'Modifiedby' lookup attribute.<br />
		/// Unique identifier of the user who modified the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">The column set</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_requirementresourcepreference_ModifiedBy</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementResourcePreferences3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_requirementresourcepreference", "modifiedby", columns);
		}

		/// <summary>
		/// 'Modifiedonbehalfby' lookup attribute.<br />
		/// Unique identifier of the delegate user who modified the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">Optional - The columns to be retrieved for entities.</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_requirementresourcepreference_ModifiedOnBehalfBy</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementResourcePreferences4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_requirementresourcepreference", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// 'Modifiedonbehalfby' lookup attribute.<br />
		/// Unique identifier of the delegate user who modified the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">The column set</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_requirementresourcepreference_ModifiedOnBehalfBy</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementResourcePreferences4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_requirementresourcepreference", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// 'Owninguser' lookup attribute.<br />
		/// Unique identifier for user who owns the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">Optional - The columns to be retrieved for entities.</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_requirementresourcepreference_0</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementResourcePreferences5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_requirementresourcepreference", "owninguser", columns);
		}

		/// <summary>
		/// 'Owninguser' lookup attribute.<br />
		/// Unique identifier for user who owns the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">The column set</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_requirementresourcepreference_0</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementResourcePreferences5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_requirementresourcepreference", "owninguser", columns);
		}

		/// <summary>
		/// 'Createdby' lookup attribute.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">Optional - The columns to be retrieved for entities.</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_requirementstatus_CreatedBy</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementStatuses(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_requirementstatus", "createdby", columns);
		}

		/// <summary>
		/// 'Createdby' lookup attribute.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">The column set</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_requirementstatus_CreatedBy</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementStatuses(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_requirementstatus", "createdby", columns);
		}

		/// <summary>
		/// 'Createdonbehalfby' lookup attribute.<br />
		/// Unique identifier of the delegate user who created the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">Optional - The columns to be retrieved for entities.</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_requirementstatus_CreatedOnBehalfBy</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementStatuses2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_requirementstatus", "createdonbehalfby", columns);
		}

		/// <summary>
		/// 'Createdonbehalfby' lookup attribute.<br />
		/// Unique identifier of the delegate user who created the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">The column set</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_requirementstatus_CreatedOnBehalfBy</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementStatuses2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_requirementstatus", "createdonbehalfby", columns);
		}

		/// <summary>
		/// 'Modifiedby' lookup attribute.<br />
		/// Unique identifier of the user who modified the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">Optional - The columns to be retrieved for entities.</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_requirementstatus_ModifiedBy</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementStatuses3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_requirementstatus", "modifiedby", columns);
		}

		/// <summary>
		/// 'Modifiedby' lookup attribute.<br />
		/// Unique identifier of the user who modified the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">The column set</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_requirementstatus_ModifiedBy</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementStatuses3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_requirementstatus", "modifiedby", columns);
		}

		/// <summary>
		/// 'Modifiedonbehalfby' lookup attribute.<br />
		/// Unique identifier of the delegate user who modified the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">Optional - The columns to be retrieved for entities.</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_requirementstatus_ModifiedOnBehalfBy</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementStatuses4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_requirementstatus", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// 'Modifiedonbehalfby' lookup attribute.<br />
		/// Unique identifier of the delegate user who modified the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">The column set</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_requirementstatus_ModifiedOnBehalfBy</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementStatuses4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_requirementstatus", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// 'Owninguser' lookup attribute.<br />
		/// Unique identifier for user who owns the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">Optional - The columns to be retrieved for entities.</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_requirementstatus_0</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementStatuses5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_requirementstatus", "owninguser", columns);
		}

		/// <summary>
		/// 'Owninguser' lookup attribute.<br />
		/// Unique identifier for user who owns the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">The column set</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_requirementstatus_0</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementStatuses5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_requirementstatus", "owninguser", columns);
		}

		/// <summary>
		/// 'Createdby' lookup attribute.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">Optional - The columns to be retrieved for entities.</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_resolution_CreatedBy</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetResolutions(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_resolution", "createdby", columns);
		}

		/// <summary>
		/// 'Createdby' lookup attribute.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">The column set</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_resolution_CreatedBy</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetResolutions(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_resolution", "createdby", columns);
		}

		/// <summary>
		/// 'Createdonbehalfby' lookup attribute.<br />
		/// Unique identifier of the delegate user who created the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">Optional - The columns to be retrieved for entities.</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_resolution_CreatedOnBehalfBy</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetResolutions2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_resolution", "createdonbehalfby", columns);
		}

		/// <summary>
		/// 'Createdonbehalfby' lookup attribute.<br />
		/// Unique identifier of the delegate user who created the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">The column set</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_resolution_CreatedOnBehalfBy</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetResolutions2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_resolution", "createdonbehalfby", columns);
		}

		/// <summary>
		/// 'Modifiedby' lookup attribute.<br />
		/// Unique identifier of the user who modified the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">Optional - The columns to be retrieved for entities.</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_resolution_ModifiedBy</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetResolutions3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_resolution", "modifiedby", columns);
		}

		/// <summary>
		/// 'Modifiedby' lookup attribute.<br />
		/// Unique identifier of the user who modified the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">The column set</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_resolution_ModifiedBy</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetResolutions3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_resolution", "modifiedby", columns);
		}

		/// <summary>
		/// 'Modifiedonbehalfby' lookup attribute.<br />
		/// Unique identifier of the delegate user who modified the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">Optional - The columns to be retrieved for entities.</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_resolution_ModifiedOnBehalfBy</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetResolutions4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_resolution", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// 'Modifiedonbehalfby' lookup attribute.<br />
		/// Unique identifier of the delegate user who modified the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">The column set</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_resolution_ModifiedOnBehalfBy</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetResolutions4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_resolution", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// 'Owninguser' lookup attribute.<br />
		/// Unique identifier for user who owns the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">Optional - The columns to be retrieved for entities.</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_resolution_0</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetResolutions5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_resolution", "owninguser", columns);
		}

		/// <summary>
		/// 'Owninguser' lookup attribute.<br />
		/// Unique identifier for user who owns the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">The column set</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_resolution_0</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetResolutions5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_resolution", "owninguser", columns);
		}

		/// <summary>
		/// 'Createdby' lookup attribute.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">Optional - The columns to be retrieved for entities.</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_resourceassignment_CreatedBy</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetResourceAssignments(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_resourceassignment", "createdby", columns);
		}

		/// <summary>
		/// 'Createdby' lookup attribute.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">The column set</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_resourceassignment_CreatedBy</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetResourceAssignments(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_resourceassignment", "createdby", columns);
		}

		/// <summary>
		/// 'Createdonbehalfby' lookup attribute.<br />
		/// Unique identifier of the delegate user who created the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">Optional - The columns to be retrieved for entities.</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_resourceassignment_CreatedOnBehalfBy</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetResourceAssignments2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_resourceassignment", "createdonbehalfby", columns);
		}

		/// <summary>
		/// 'Createdonbehalfby' lookup attribute.<br />
		/// Unique identifier of the delegate user who created the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">The column set</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_resourceassignment_CreatedOnBehalfBy</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetResourceAssignments2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_resourceassignment", "createdonbehalfby", columns);
		}

		/// <summary>
		/// 'Modifiedby' lookup attribute.<br />
		/// Unique identifier of the user who modified the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">Optional - The columns to be retrieved for entities.</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_resourceassignment_ModifiedBy</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetResourceAssignments3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_resourceassignment", "modifiedby", columns);
		}

		/// <summary>
		/// 'Modifiedby' lookup attribute.<br />
		/// Unique identifier of the user who modified the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">The column set</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_resourceassignment_ModifiedBy</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetResourceAssignments3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_resourceassignment", "modifiedby", columns);
		}

		/// <summary>
		/// 'Modifiedonbehalfby' lookup attribute.<br />
		/// Unique identifier of the delegate user who modified the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">Optional - The columns to be retrieved for entities.</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_resourceassignment_ModifiedOnBehalfBy</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetResourceAssignments4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_resourceassignment", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// 'Modifiedonbehalfby' lookup attribute.<br />
		/// Unique identifier of the delegate user who modified the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">The column set</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_resourceassignment_ModifiedOnBehalfBy</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetResourceAssignments4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_resourceassignment", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// 'Owninguser' lookup attribute.<br />
		/// Unique identifier for user who owns the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">Optional - The columns to be retrieved for entities.</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_resourceassignment_0</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetResourceAssignments5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_resourceassignment", "owninguser", columns);
		}

		/// <summary>
		/// 'Owninguser' lookup attribute.<br />
		/// Unique identifier for user who owns the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">The column set</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_resourceassignment_0</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetResourceAssignments5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_resourceassignment", "owninguser", columns);
		}

		/// <summary>
		/// 'Createdby' lookup attribute.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">Optional - The columns to be retrieved for entities.</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_resourceassignmentdetail_CreatedBy</b>
		///  deprecated - No longer in use.
		/// 
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetResourceAssignmentDetails_DeprecatedInV20(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_resourceassignmentdetail", "createdby", columns);
		}

		/// <summary>
		/// 'Createdby' lookup attribute.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">The column set</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_resourceassignmentdetail_CreatedBy</b>
		///  deprecated - No longer in use.
		/// 
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetResourceAssignmentDetails_DeprecatedInV20(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_resourceassignmentdetail", "createdby", columns);
		}

		/// <summary>
		/// 'Createdonbehalfby' lookup attribute.<br />
		/// Unique identifier of the delegate user who created the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">Optional - The columns to be retrieved for entities.</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_resourceassignmentdetail_CreatedOnBehalfBy</b>
		///  deprecated - No longer in use.
		/// 
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetResourceAssignmentDetails_DeprecatedInV202(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_resourceassignmentdetail", "createdonbehalfby", columns);
		}

		/// <summary>
		/// 'Createdonbehalfby' lookup attribute.<br />
		/// Unique identifier of the delegate user who created the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">The column set</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_resourceassignmentdetail_CreatedOnBehalfBy</b>
		///  deprecated - No longer in use.
		/// 
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetResourceAssignmentDetails_DeprecatedInV202(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_resourceassignmentdetail", "createdonbehalfby", columns);
		}

		/// <summary>
		/// 'Modifiedby' lookup attribute.<br />
		/// Unique identifier of the user who modified the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">Optional - The columns to be retrieved for entities.</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_resourceassignmentdetail_ModifiedBy</b>
		///  deprecated - No longer in use.
		/// 
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetResourceAssignmentDetails_DeprecatedInV203(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_resourceassignmentdetail", "modifiedby", columns);
		}

		/// <summary>
		/// 'Modifiedby' lookup attribute.<br />
		/// Unique identifier of the user who modified the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">The column set</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_resourceassignmentdetail_ModifiedBy</b>
		///  deprecated - No longer in use.
		/// 
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetResourceAssignmentDetails_DeprecatedInV203(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_resourceassignmentdetail", "modifiedby", columns);
		}

		/// <summary>
		/// 'Modifiedonbehalfby' lookup attribute.<br />
		/// Unique identifier of the delegate user who modified the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">Optional - The columns to be retrieved for entities.</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_resourceassignmentdetail_ModifiedOnBehalfBy</b>
		///  deprecated - No longer in use.
		/// 
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetResourceAssignmentDetails_DeprecatedInV204(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_resourceassignmentdetail", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// 'Modifiedonbehalfby' lookup attribute.<br />
		/// Unique identifier of the delegate user who modified the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">The column set</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_resourceassignmentdetail_ModifiedOnBehalfBy</b>
		///  deprecated - No longer in use.
		/// 
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetResourceAssignmentDetails_DeprecatedInV204(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_resourceassignmentdetail", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// 'Owninguser' lookup attribute.<br />
		/// Unique identifier for user who owns the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">Optional - The columns to be retrieved for entities.</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_resourceassignmentdetail_0</b>
		///  deprecated - No longer in use.
		/// 
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetResourceAssignmentDetails_DeprecatedInV205(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_resourceassignmentdetail", "owninguser", columns);
		}

		/// <summary>
		/// 'Owninguser' lookup attribute.<br />
		/// Unique identifier for user who owns the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">The column set</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_resourceassignmentdetail_0</b>
		///  deprecated - No longer in use.
		/// 
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetResourceAssignmentDetails_DeprecatedInV205(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_resourceassignmentdetail", "owninguser", columns);
		}

		/// <summary>
		/// 'Createdby' lookup attribute.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">Optional - The columns to be retrieved for entities.</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_resourcecategorymarkuppricelevel_CreatedBy</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRolePriceMarkup(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_resourcecategorymarkuppricelevel", "createdby", columns);
		}

		/// <summary>
		/// 'Createdby' lookup attribute.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">The column set</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_resourcecategorymarkuppricelevel_CreatedBy</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRolePriceMarkup(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_resourcecategorymarkuppricelevel", "createdby", columns);
		}

		/// <summary>
		/// 'Createdonbehalfby' lookup attribute.<br />
		/// Unique identifier of the delegate user who created the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">Optional - The columns to be retrieved for entities.</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_resourcecategorymarkuppricelevel_CreatedOnBehalfBy</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRolePriceMarkup2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_resourcecategorymarkuppricelevel", "createdonbehalfby", columns);
		}

		/// <summary>
		/// 'Createdonbehalfby' lookup attribute.<br />
		/// Unique identifier of the delegate user who created the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">The column set</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_resourcecategorymarkuppricelevel_CreatedOnBehalfBy</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRolePriceMarkup2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_resourcecategorymarkuppricelevel", "createdonbehalfby", columns);
		}

		/// <summary>
		/// 'Modifiedby' lookup attribute.<br />
		/// Unique identifier of the user who modified the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">Optional - The columns to be retrieved for entities.</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_resourcecategorymarkuppricelevel_ModifiedBy</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRolePriceMarkup3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_resourcecategorymarkuppricelevel", "modifiedby", columns);
		}

		/// <summary>
		/// 'Modifiedby' lookup attribute.<br />
		/// Unique identifier of the user who modified the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">The column set</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_resourcecategorymarkuppricelevel_ModifiedBy</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRolePriceMarkup3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_resourcecategorymarkuppricelevel", "modifiedby", columns);
		}

		/// <summary>
		/// 'Modifiedonbehalfby' lookup attribute.<br />
		/// Unique identifier of the delegate user who modified the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">Optional - The columns to be retrieved for entities.</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_resourcecategorymarkuppricelevel_ModifiedOnBehalfBy</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRolePriceMarkup4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_resourcecategorymarkuppricelevel", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// 'Modifiedonbehalfby' lookup attribute.<br />
		/// Unique identifier of the delegate user who modified the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">The column set</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_resourcecategorymarkuppricelevel_ModifiedOnBehalfBy</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRolePriceMarkup4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_resourcecategorymarkuppricelevel", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// 'Createdby' lookup attribute.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">Optional - The columns to be retrieved for entities.</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_resourcecategorypricelevel_CreatedBy</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRolePrices(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_resourcecategorypricelevel", "createdby", columns);
		}

		/// <summary>
		/// 'Createdby' lookup attribute.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">The column set</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_resourcecategorypricelevel_CreatedBy</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRolePrices(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_resourcecategorypricelevel", "createdby", columns);
		}

		/// <summary>
		/// 'Createdonbehalfby' lookup attribute.<br />
		/// Unique identifier of the delegate user who created the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">Optional - The columns to be retrieved for entities.</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_resourcecategorypricelevel_CreatedOnBehalfBy</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRolePrices2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_resourcecategorypricelevel", "createdonbehalfby", columns);
		}

		/// <summary>
		/// 'Createdonbehalfby' lookup attribute.<br />
		/// Unique identifier of the delegate user who created the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">The column set</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_resourcecategorypricelevel_CreatedOnBehalfBy</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRolePrices2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_resourcecategorypricelevel", "createdonbehalfby", columns);
		}

		/// <summary>
		/// 'Modifiedby' lookup attribute.<br />
		/// Unique identifier of the user who modified the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">Optional - The columns to be retrieved for entities.</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_resourcecategorypricelevel_ModifiedBy</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRolePrices3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_resourcecategorypricelevel", "modifiedby", columns);
		}

		/// <summary>
		/// 'Modifiedby' lookup attribute.<br />
		/// Unique identifier of the user who modified the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">The column set</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_resourcecategorypricelevel_ModifiedBy</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRolePrices3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_resourcecategorypricelevel", "modifiedby", columns);
		}

		/// <summary>
		/// 'Modifiedonbehalfby' lookup attribute.<br />
		/// Unique identifier of the delegate user who modified the record.
		/// </summary>
		/// <param name="service">The <seealso cref="Microsoft.Xrm.Sdk.IOrganizationService"/>.</param>
		/// <param name="columns">Optional - The columns to be retrieved for entities.</param>
		/// <remarks>
		/// RelationShip name: <b>msdyn_System_User_msdyn_resourcecategorypricelevel_ModifiedOnBehalfBy</b>
		/// </remarks>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRolePrices4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_resourcecategorypricelevel", "modifiedonbehalfby", columns);
		}
	}

	#endregion

	#endregion
}
