using System.Linq;

namespace ZenveVik.Crm.ProxyClasses
{
	#region Entities

	#region SecurityRole

	/// <summary>
	/// 'SecurityRole'.<br />
	/// Role that grants a set of specific privileges to users
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="Entity", Namespace="http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("role")]
	public class SecurityRole : ZenveVik.Crm.ProxyClasses.BaseProxyClass
	{
		public SecurityRole() : 
				base(new Microsoft.Xrm.Sdk.Entity(LogicalName))
		{
		}

		public SecurityRole(Microsoft.Xrm.Sdk.Entity original) : base(original) { }

		public const string LogicalName = "role";
		public const int ObjectTypeCode = 1036;
		public const string PrimaryIdAttribute = "roleid";
		public const string PrimaryNameAttribute = "name";

		private static System.Collections.Generic.Dictionary<string, BaseProxyClass.eTextOptions> _textOptions;
		private static System.Collections.Generic.Dictionary<string, BaseProxyClass.eNumberOptions> _numberOptions;
		private static System.Collections.Generic.Dictionary<string, string> _errorStrings;

		public static string GetLogicalName()
		{
			return BaseProxyClass.GetLogicalName<SecurityRole>();
		}

		/// <summary>
		/// 'BusinessUnitId'.<br />
		/// Unique identifier of the business unit with which the role is associated.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("businessunitid")]
		public Microsoft.Xrm.Sdk.EntityReference BusinessUnit
		{
			get
			{
				return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("businessunitid");
			}
			set
			{
				SetPropertyValue("businessunitid", value, "BusinessUnit");
			}
		}

		/// <summary>
		/// 'BusinessUnitIdName'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("businessunitidname")]
		public string BusinessUnitIdName
		{
			get
			{
				return GetPropertyValue<string>("businessunitidname");
			}
		}

		/// <summary>
		/// 'CanBeDeleted'.<br />
		/// Information about whether the role can be deleted.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("canbedeleted")]
		public Microsoft.Xrm.Sdk.BooleanManagedProperty CanBeDeleted
		{
			get
			{
				return GetPropertyValue<Microsoft.Xrm.Sdk.BooleanManagedProperty>("canbedeleted");
			}
			set
			{
				SetPropertyValue("canbedeleted", value, "CanBeDeleted");
			}
		}

		/// <summary>
		/// 'ComponentState'.<br />
		/// State of a role.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("componentstate")]
		public ZenveVik.Crm.ProxyClasses.Enums.ComponentState? ComponentState
		{
			get { return (ZenveVik.Crm.ProxyClasses.Enums.ComponentState?)((Microsoft.Xrm.Sdk.OptionSetValue)ComponentState_OptionSetValue)?.Value; }
		}

		/// <summary>
		/// <see cref="ComponentState"/><br />
		/// 'ComponentState'.<br />
		/// State of a role.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("componentstate")]
		public Microsoft.Xrm.Sdk.OptionSetValue ComponentState_OptionSetValue
		{
			get
			{
				return GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("componentstate");
			}
		}
		
		/// <summary>
		/// <see cref="ComponentState"/><br />
		/// 'ComponentState'.<br />
		/// State of a role.
		/// </summary>
		public string ComponentState_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			return ExtensionMethods.GetOptionSetText(ComponentState_OptionSetValue, service, this, "componentstate");
		}
		
		/// <summary>
		/// <see cref="ComponentState"/><br />
		/// 'ComponentState'.<br />
		/// State of a role.
		/// </summary>
		public string ComponentState_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			return ComponentState_OptionSetValue == null ? null : ExtensionMethods.GetOptionSetText(attributeMetadata, ComponentState_OptionSetValue.Value);
		}
		/// <summary>
		/// 'CreatedBy'.<br />
		/// Shows who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}

		/// <summary>
		/// 'CreatedOnBehalfBy'.<br />
		/// Shows who created the record on behalf of another user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedByImpersonator
		{
			get
			{
				return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}

		/// <summary>
		/// 'CreatedOn'.<br />
		/// Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.DateTime>>("createdon");
			}
		}

		/// <summary>
		/// 'CreatedByName'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdbyname")]
		public string CreatedByName
		{
			get
			{
				return GetPropertyValue<string>("createdbyname");
			}
		}

		/// <summary>
		/// 'CreatedByYomiName'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdbyyominame")]
		public string CreatedByYomiName
		{
			get
			{
				return GetPropertyValue<string>("createdbyyominame");
			}
		}

		/// <summary>
		/// 'CreatedOnBehalfByName'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfbyname")]
		public string CreatedOnBehalfByName
		{
			get
			{
				return GetPropertyValue<string>("createdonbehalfbyname");
			}
		}

		/// <summary>
		/// 'CreatedOnBehalfByYomiName'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfbyyominame")]
		public string CreatedOnBehalfByYomiName
		{
			get
			{
				return GetPropertyValue<string>("createdonbehalfbyyominame");
			}
		}

		/// <summary>
		/// 'Customizable'.<br />
		/// Information about whether the role is customizable.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("iscustomizable")]
		public Microsoft.Xrm.Sdk.BooleanManagedProperty Customizable
		{
			get
			{
				return GetPropertyValue<Microsoft.Xrm.Sdk.BooleanManagedProperty>("iscustomizable");
			}
			set
			{
				SetPropertyValue("iscustomizable", value, "Customizable");
			}
		}

		/// <summary>
		/// 'ImportSequenceNumber'.<br />
		/// Sequence number of the import that created this record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
		public System.Nullable<int> ImportSequenceNumber
		{
			get
			{
				return GetPropertyValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				SetPropertyValue("importsequencenumber", value, int.MinValue, int.MaxValue, "ImportSequenceNumber");
			}
		}

		/// <summary>
		/// 'IsInherited'.<br />
		/// Information about whether the role is inherited.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isinherited")]
		public ZenveVik.Crm.ProxyClasses.Enums.IsInherited? IsInherited
		{
			get 
			{ 
				var entity = (Microsoft.Xrm.Sdk.OptionSetValue)IsInherited_OptionSetValue; 
				return entity == null ? (ZenveVik.Crm.ProxyClasses.Enums.IsInherited?)null : (ZenveVik.Crm.ProxyClasses.Enums.IsInherited)entity.Value; 
			}
			set 
			{ 
				if (value == null)
				{
					IsInherited_OptionSetValue = null;
					return; 
				}
				IsInherited_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue((int)value); 
			}
		}

		/// <summary>
		/// <see cref="IsInherited"/><br />
		/// 'IsInherited'.<br />
		/// Information about whether the role is inherited.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isinherited")]
		public Microsoft.Xrm.Sdk.OptionSetValue IsInherited_OptionSetValue
		{
			get
			{
				return GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("isinherited");
			}
			set
			{
				SetPropertyValue("isinherited", value, "IsInherited_OptionSetValue");
			}
		}
		
		/// <summary>
		/// <see cref="IsInherited"/><br />
		/// 'IsInherited'.<br />
		/// Information about whether the role is inherited.
		/// </summary>
		public string IsInherited_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
		{
	        return ExtensionMethods.GetOptionSetText(IsInherited_OptionSetValue, service, this, "isinherited");
		}
		
		/// <summary>
		/// <see cref="IsInherited"/><br />
		/// 'IsInherited'.<br />
		/// Information about whether the role is inherited.
		/// </summary>
		public string IsInherited_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
	        return IsInherited_OptionSetValue == null ? null : ExtensionMethods.GetOptionSetText(attributeMetadata, IsInherited_OptionSetValue.Value);
		}
		/// <summary>
		/// 'ModifiedBy'.<br />
		/// Shows who last updated the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}

		/// <summary>
		/// 'ModifiedOnBehalfBy'.<br />
		/// Shows who last updated the record on behalf of another user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy_Delegate
		{
			get
			{
				return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}

		/// <summary>
		/// 'ModifiedOn'.<br />
		/// Shows the date and time when the record was modified. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}

		/// <summary>
		/// 'ModifiedByName'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedbyname")]
		public string ModifiedByName
		{
			get
			{
				return GetPropertyValue<string>("modifiedbyname");
			}
		}

		/// <summary>
		/// 'ModifiedByYomiName'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedbyyominame")]
		public string ModifiedByYomiName
		{
			get
			{
				return GetPropertyValue<string>("modifiedbyyominame");
			}
		}

		/// <summary>
		/// 'ModifiedOnBehalfByName'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfbyname")]
		public string ModifiedOnBehalfByName
		{
			get
			{
				return GetPropertyValue<string>("modifiedonbehalfbyname");
			}
		}

		/// <summary>
		/// 'ModifiedOnBehalfByYomiName'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfbyyominame")]
		public string ModifiedOnBehalfByYomiName
		{
			get
			{
				return GetPropertyValue<string>("modifiedonbehalfbyyominame");
			}
		}

		/// <summary>
		/// 'Name'.<br />
		/// Name of the role.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("name")]
		public string Name
		{
			get
			{
				return GetPropertyValue<string>("name");
			}
			set
			{
				SetPropertyValue("name", value, 100, "Name");
			}
		}

		/// <summary>
		/// 'OrganizationId'.<br />
		/// Unique identifier of the organization associated with the role.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("organizationid")]
		public System.Guid Organization
		{
			get
			{
				return GetPropertyValue<System.Guid>("organizationid");
			}
		}

		/// <summary>
		/// 'OrganizationIdName'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("organizationidname")]
		public string OrganizationIdName
		{
			get
			{
				return GetPropertyValue<string>("organizationidname");
			}
		}

		/// <summary>
		/// 'ParentRoleId'.<br />
		/// Unique identifier of the parent role.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("parentroleid")]
		public Microsoft.Xrm.Sdk.EntityReference ParentRole
		{
			get
			{
				return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("parentroleid");
			}
		}

		/// <summary>
		/// 'ParentRootRoleId'.<br />
		/// Unique identifier of the root parent role.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("parentrootroleid")]
		public Microsoft.Xrm.Sdk.EntityReference ParentRootRole
		{
			get
			{
				return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("parentrootroleid");
			}
		}

		/// <summary>
		/// 'ParentRoleIdName'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("parentroleidname")]
		public string ParentRoleIdName
		{
			get
			{
				return GetPropertyValue<string>("parentroleidname");
			}
		}

		/// <summary>
		/// 'ParentRootRoleIdName'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("parentrootroleidname")]
		public string ParentRootRoleIdName
		{
			get
			{
				return GetPropertyValue<string>("parentrootroleidname");
			}
		}

		/// <summary>
		/// 'RecordCreatedOn'.<br />
		/// Shows the date and time that the record was migrated.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
		public System.Nullable<System.DateTime> RecordCreatedOn
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				SetPropertyValue("overriddencreatedon", value, "RecordCreatedOn");
			}
		}

		/// <summary>
		/// 'OverwriteTime'.<br />
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overwritetime")]
		public System.Nullable<System.DateTime> RecordOverwriteTime
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.DateTime>>("overwritetime");
			}
		}

		/// <summary>
		/// 'RoleId'.<br />
		/// Unique identifier for entity instances
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("roleid")]
		public System.Guid RoleId
		{
			get
			{
				return (Attributes.Contains(PrimaryIdAttribute)) ? GetAttributeValue<System.Guid>(PrimaryIdAttribute) : base.Id;
			}
			set
			{
				base.Id = value;
				Attributes[PrimaryIdAttribute] = value;
				SetPropertyValue("roleid", value, "RoleId");
			}
		}

		/// <summary>
		/// 'RoleTemplateId'.<br />
		/// Unique identifier of the security role template that was used to create the role for the organization.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("roletemplateid")]
		public Microsoft.Xrm.Sdk.EntityReference RoleTemplate
		{
			get
			{
				return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("roletemplateid");
			}
		}

		/// <summary>
		/// 'SupportingSolutionId'.<br />
		/// Unique identifier of the solution.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("supportingsolutionid")]
		public System.Guid Solution
		{
			get
			{
				return GetPropertyValue<System.Guid>("supportingsolutionid");
			}
		}

		/// <summary>
		/// 'SolutionId'.<br />
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("solutionid")]
		public System.Guid Solution2
		{
			get
			{
				return GetPropertyValue<System.Guid>("solutionid");
			}
		}

		/// <summary>
		/// 'IsManaged'.<br />
		/// Indicates whether the solution component is part of a managed solution.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ismanaged")]
		public System.Nullable<bool> State
		{
			get
			{
				return GetPropertyValue<System.Nullable<bool>>("ismanaged");
			}
		}

		/// <summary>
		/// 'RoleIdUnique'.<br />
		/// Unique identifier of the role associated with the organization.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("roleidunique")]
		public System.Guid UniqueId
		{
			get
			{
				return GetPropertyValue<System.Guid>("roleidunique");
			}
		}

		/// <summary>
		/// 'VersionNumber'.<br />
		/// Version Number
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public System.Nullable<int> VersionNumber
		{
			get
			{
				return GetPropertyValue<System.Nullable<int>>("versionnumber");
			}
		}

		/// <summary>1:N, 'lk_asyncoperationbase_regardingobjectid'</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSystemJobs(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "asyncoperation", "regardingobjectid", columns);
		}


		/// <summary>1:N, 'lk_asyncoperationbase_regardingobjectid'</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSystemJobs(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "asyncoperation", "regardingobjectid", columns);
		}

		/// <summary>1:N, 'lk_bulkdeletefailure_regardingobjectid'</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBulkDeleteFailures(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "bulkdeletefailure", "regardingobjectid", columns);
		}


		/// <summary>1:N, 'lk_bulkdeletefailure_regardingobjectid'</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBulkDeleteFailures(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "bulkdeletefailure", "regardingobjectid", columns);
		}

		/// <summary>1:N, 'msdyn_actioncardrolesetting_role'</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActionCardRoleSettings(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_actioncardrolesetting", "msdyn_roleid", columns);
		}


		/// <summary>1:N, 'msdyn_actioncardrolesetting_role'</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActionCardRoleSettings(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_actioncardrolesetting", "msdyn_roleid", columns);
		}

		/// <summary>1:N, 'role_parent_role'</summary>
		public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.SecurityRole> GetSecurityRoles_ParentRole(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SecurityRole>(service, this.Id, SecurityRole.LogicalName, "parentroleid", columns);
		}


		/// <summary>1:N, 'role_parent_role'</summary>
		public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.SecurityRole> GetSecurityRoles_ParentRole(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SecurityRole>(service, this.Id, SecurityRole.LogicalName, "parentroleid", columns);
		}

		/// <summary>1:N, 'role_root_parent_role'</summary>
		public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.SecurityRole> GetSecurityRoles_ParentRootRole(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SecurityRole>(service, this.Id, SecurityRole.LogicalName, "parentrootroleid", columns);
		}


		/// <summary>1:N, 'role_root_parent_role'</summary>
		public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.SecurityRole> GetSecurityRoles_ParentRootRole(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SecurityRole>(service, this.Id, SecurityRole.LogicalName, "parentrootroleid", columns);
		}

		/// <summary>1:N, 'lk_syncerror_regardingobjectid'</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSyncErrors(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "syncerror", "regardingobjectid", columns);
		}


		/// <summary>1:N, 'lk_syncerror_regardingobjectid'</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSyncErrors(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "syncerror", "regardingobjectid", columns);
		}

		/// <summary>1:N, 'userentityinstancedata_role_objectid'</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserEntityInstanceData(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "userentityinstancedata", "objectid", columns);
		}


		/// <summary>1:N, 'userentityinstancedata_role_objectid'</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserEntityInstanceData(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "userentityinstancedata", "objectid", columns);
		}

		/// <summary>N:N, 'applicationuserrole'</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetApplicationUsers(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedManyToManyEntities(service, this, SecurityRole.LogicalName, SecurityRole.PrimaryIdAttribute, "applicationuser", "applicationuserid", "applicationuserrole", SecurityRole.PrimaryIdAttribute, "applicationuserid", columns);
		}


		/// <summary>N:N, 'applicationuserrole'</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetApplicationUsers(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedManyToManyEntities(service, this, SecurityRole.LogicalName, SecurityRole.PrimaryIdAttribute, "applicationuser", "applicationuserid", "applicationuserrole", SecurityRole.PrimaryIdAttribute, "applicationuserid", columns);
		}


		/// <exception cref="System.ArgumentNullException">One or multiple items are not set.</exception>
		public void RelateApplicationUsers(Microsoft.Xrm.Sdk.IOrganizationService service, params Microsoft.Xrm.Sdk.Entity[] items)
		{
			ExtensionMethods.RelateEntities(service, (Microsoft.Xrm.Sdk.EntityReference)this, "applicationuserrole", null, items);
		}



		/// <exception cref="System.ArgumentNullException">One or multiple items are not set.</exception>
		public void RelateApplicationUsers(Microsoft.Xrm.Sdk.IOrganizationService service, params Microsoft.Xrm.Sdk.EntityReference[] items)
		{
			ExtensionMethods.RelateEntities(service, (Microsoft.Xrm.Sdk.EntityReference)this, "applicationuserrole", null, items);
		}

		/// <exception cref="System.ArgumentNullException">One or multiple items are not set.</exception>
		public void UnRelateApplicationUsers(Microsoft.Xrm.Sdk.IOrganizationService service, params Microsoft.Xrm.Sdk.Entity[] items)
		{
			ExtensionMethods.UnRelateEntities(service, (Microsoft.Xrm.Sdk.EntityReference)this, "applicationuserrole", null, items);
		}

		/// <exception cref="System.ArgumentNullException">One or multiple items are not set.</exception>
		public void UnRelateApplicationUsers(Microsoft.Xrm.Sdk.IOrganizationService service, params Microsoft.Xrm.Sdk.EntityReference[] items)
		{
			ExtensionMethods.UnRelateEntities(service, (Microsoft.Xrm.Sdk.EntityReference)this, "applicationuserrole", null, items);
		}

		/// <summary>N:N, 'appmoduleroles_association'</summary>
		public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.ModelDrivenApp> GetModelDrivenApps(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedManyToManyEntities<ZenveVik.Crm.ProxyClasses.ModelDrivenApp>(service, this, SecurityRole.LogicalName, SecurityRole.PrimaryIdAttribute, "appmodule", "appmoduleid", "appmoduleroles", SecurityRole.PrimaryIdAttribute, "appmoduleid", columns);
		}


		/// <summary>N:N, 'appmoduleroles_association'</summary>
		public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.ModelDrivenApp> GetModelDrivenApps(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedManyToManyEntities<ZenveVik.Crm.ProxyClasses.ModelDrivenApp>(service, this, SecurityRole.LogicalName, SecurityRole.PrimaryIdAttribute, "appmodule", "appmoduleid", "appmoduleroles", SecurityRole.PrimaryIdAttribute, "appmoduleid", columns);
		}


		/// <exception cref="System.ArgumentNullException">One or multiple items are not set.</exception>
		public void RelateModelDrivenApps(Microsoft.Xrm.Sdk.IOrganizationService service, params Microsoft.Xrm.Sdk.Entity[] items)
		{
			ExtensionMethods.RelateEntities(service, (Microsoft.Xrm.Sdk.EntityReference)this, "appmoduleroles_association", null, items);
		}



		/// <exception cref="System.ArgumentNullException">One or multiple items are not set.</exception>
		public void RelateModelDrivenApps(Microsoft.Xrm.Sdk.IOrganizationService service, params Microsoft.Xrm.Sdk.EntityReference[] items)
		{
			ExtensionMethods.RelateEntities(service, (Microsoft.Xrm.Sdk.EntityReference)this, "appmoduleroles_association", null, items);
		}

		/// <exception cref="System.ArgumentNullException">One or multiple items are not set.</exception>
		public void UnRelateModelDrivenApps(Microsoft.Xrm.Sdk.IOrganizationService service, params Microsoft.Xrm.Sdk.Entity[] items)
		{
			ExtensionMethods.UnRelateEntities(service, (Microsoft.Xrm.Sdk.EntityReference)this, "appmoduleroles_association", null, items);
		}

		/// <exception cref="System.ArgumentNullException">One or multiple items are not set.</exception>
		public void UnRelateModelDrivenApps(Microsoft.Xrm.Sdk.IOrganizationService service, params Microsoft.Xrm.Sdk.EntityReference[] items)
		{
			ExtensionMethods.UnRelateEntities(service, (Microsoft.Xrm.Sdk.EntityReference)this, "appmoduleroles_association", null, items);
		}

		/// <summary>N:N, 'roleprivileges_association'</summary>
		public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.Privilege> GetPrivileges(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedManyToManyEntities<ZenveVik.Crm.ProxyClasses.Privilege>(service, this, SecurityRole.LogicalName, SecurityRole.PrimaryIdAttribute, "privilege", "privilegeid", "roleprivileges", SecurityRole.PrimaryIdAttribute, "privilegeid", columns);
		}


		/// <summary>N:N, 'roleprivileges_association'</summary>
		public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.Privilege> GetPrivileges(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedManyToManyEntities<ZenveVik.Crm.ProxyClasses.Privilege>(service, this, SecurityRole.LogicalName, SecurityRole.PrimaryIdAttribute, "privilege", "privilegeid", "roleprivileges", SecurityRole.PrimaryIdAttribute, "privilegeid", columns);
		}


		/// <exception cref="System.ArgumentNullException">One or multiple items are not set.</exception>
		public void RelatePrivileges(Microsoft.Xrm.Sdk.IOrganizationService service, params Microsoft.Xrm.Sdk.Entity[] items)
		{
			ExtensionMethods.RelateEntities(service, (Microsoft.Xrm.Sdk.EntityReference)this, "roleprivileges_association", null, items);
		}



		/// <exception cref="System.ArgumentNullException">One or multiple items are not set.</exception>
		public void RelatePrivileges(Microsoft.Xrm.Sdk.IOrganizationService service, params Microsoft.Xrm.Sdk.EntityReference[] items)
		{
			ExtensionMethods.RelateEntities(service, (Microsoft.Xrm.Sdk.EntityReference)this, "roleprivileges_association", null, items);
		}

		/// <exception cref="System.ArgumentNullException">One or multiple items are not set.</exception>
		public void UnRelatePrivileges(Microsoft.Xrm.Sdk.IOrganizationService service, params Microsoft.Xrm.Sdk.Entity[] items)
		{
			ExtensionMethods.UnRelateEntities(service, (Microsoft.Xrm.Sdk.EntityReference)this, "roleprivileges_association", null, items);
		}

		/// <exception cref="System.ArgumentNullException">One or multiple items are not set.</exception>
		public void UnRelatePrivileges(Microsoft.Xrm.Sdk.IOrganizationService service, params Microsoft.Xrm.Sdk.EntityReference[] items)
		{
			ExtensionMethods.UnRelateEntities(service, (Microsoft.Xrm.Sdk.EntityReference)this, "roleprivileges_association", null, items);
		}

		/// <summary>N:N, 'systemuserroles_association'</summary>
		public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.User> GetUsers(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedManyToManyEntities<ZenveVik.Crm.ProxyClasses.User>(service, this, SecurityRole.LogicalName, SecurityRole.PrimaryIdAttribute, "systemuser", "systemuserid", "systemuserroles", SecurityRole.PrimaryIdAttribute, "systemuserid", columns);
		}


		/// <summary>N:N, 'systemuserroles_association'</summary>
		public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.User> GetUsers(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedManyToManyEntities<ZenveVik.Crm.ProxyClasses.User>(service, this, SecurityRole.LogicalName, SecurityRole.PrimaryIdAttribute, "systemuser", "systemuserid", "systemuserroles", SecurityRole.PrimaryIdAttribute, "systemuserid", columns);
		}


		/// <exception cref="System.ArgumentNullException">One or multiple items are not set.</exception>
		public void RelateUsers(Microsoft.Xrm.Sdk.IOrganizationService service, params Microsoft.Xrm.Sdk.Entity[] items)
		{
			ExtensionMethods.RelateEntities(service, (Microsoft.Xrm.Sdk.EntityReference)this, "systemuserroles_association", null, items);
		}



		/// <exception cref="System.ArgumentNullException">One or multiple items are not set.</exception>
		public void RelateUsers(Microsoft.Xrm.Sdk.IOrganizationService service, params Microsoft.Xrm.Sdk.EntityReference[] items)
		{
			ExtensionMethods.RelateEntities(service, (Microsoft.Xrm.Sdk.EntityReference)this, "systemuserroles_association", null, items);
		}

		/// <exception cref="System.ArgumentNullException">One or multiple items are not set.</exception>
		public void UnRelateUsers(Microsoft.Xrm.Sdk.IOrganizationService service, params Microsoft.Xrm.Sdk.Entity[] items)
		{
			ExtensionMethods.UnRelateEntities(service, (Microsoft.Xrm.Sdk.EntityReference)this, "systemuserroles_association", null, items);
		}

		/// <exception cref="System.ArgumentNullException">One or multiple items are not set.</exception>
		public void UnRelateUsers(Microsoft.Xrm.Sdk.IOrganizationService service, params Microsoft.Xrm.Sdk.EntityReference[] items)
		{
			ExtensionMethods.UnRelateEntities(service, (Microsoft.Xrm.Sdk.EntityReference)this, "systemuserroles_association", null, items);
		}

		/// <summary>N:N, 'teamroles_association'</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTeams(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedManyToManyEntities(service, this, SecurityRole.LogicalName, SecurityRole.PrimaryIdAttribute, "team", "teamid", "teamroles", SecurityRole.PrimaryIdAttribute, "teamid", columns);
		}


		/// <summary>N:N, 'teamroles_association'</summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTeams(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedManyToManyEntities(service, this, SecurityRole.LogicalName, SecurityRole.PrimaryIdAttribute, "team", "teamid", "teamroles", SecurityRole.PrimaryIdAttribute, "teamid", columns);
		}


		/// <exception cref="System.ArgumentNullException">One or multiple items are not set.</exception>
		public void RelateTeams(Microsoft.Xrm.Sdk.IOrganizationService service, params Microsoft.Xrm.Sdk.Entity[] items)
		{
			ExtensionMethods.RelateEntities(service, (Microsoft.Xrm.Sdk.EntityReference)this, "teamroles_association", null, items);
		}



		/// <exception cref="System.ArgumentNullException">One or multiple items are not set.</exception>
		public void RelateTeams(Microsoft.Xrm.Sdk.IOrganizationService service, params Microsoft.Xrm.Sdk.EntityReference[] items)
		{
			ExtensionMethods.RelateEntities(service, (Microsoft.Xrm.Sdk.EntityReference)this, "teamroles_association", null, items);
		}

		/// <exception cref="System.ArgumentNullException">One or multiple items are not set.</exception>
		public void UnRelateTeams(Microsoft.Xrm.Sdk.IOrganizationService service, params Microsoft.Xrm.Sdk.Entity[] items)
		{
			ExtensionMethods.UnRelateEntities(service, (Microsoft.Xrm.Sdk.EntityReference)this, "teamroles_association", null, items);
		}

		/// <exception cref="System.ArgumentNullException">One or multiple items are not set.</exception>
		public void UnRelateTeams(Microsoft.Xrm.Sdk.IOrganizationService service, params Microsoft.Xrm.Sdk.EntityReference[] items)
		{
			ExtensionMethods.UnRelateEntities(service, (Microsoft.Xrm.Sdk.EntityReference)this, "teamroles_association", null, items);
		}
        
		public void AddPrivileges(Microsoft.Xrm.Sdk.IOrganizationService Service, System.Collections.Generic.List<Microsoft.Crm.Sdk.Messages.RolePrivilege> Privileges)
		{
            Microsoft.Crm.Sdk.Messages.AddPrivilegesRoleRequest request = new Microsoft.Crm.Sdk.Messages.AddPrivilegesRoleRequest();
            request.RoleId = this.Id;
            request.Privileges = Privileges.ToArray();
            Service.Execute(request);
        }
        
        public void AddPrivilege(Microsoft.Xrm.Sdk.IOrganizationService Service, string EntityLogicalName, Microsoft.Xrm.Sdk.Metadata.PrivilegeType Type, Microsoft.Crm.Sdk.Messages.PrivilegeDepth Depth)
		{
            Microsoft.Xrm.Sdk.Messages.RetrieveEntityRequest ARequest = new Microsoft.Xrm.Sdk.Messages.RetrieveEntityRequest();
            ARequest.LogicalName = EntityLogicalName;
            ARequest.EntityFilters = Microsoft.Xrm.Sdk.Metadata.EntityFilters.Privileges;
            Microsoft.Xrm.Sdk.Metadata.SecurityPrivilegeMetadata privilege = ((Microsoft.Xrm.Sdk.Messages.RetrieveEntityResponse)Service.Execute(ARequest)).EntityMetadata.Privileges.Where(Priv => Priv.PrivilegeType == Type).FirstOrDefault();
            if ((privilege != null))
			{
                Microsoft.Crm.Sdk.Messages.AddPrivilegesRoleRequest RoleRequest = new Microsoft.Crm.Sdk.Messages.AddPrivilegesRoleRequest();
                RoleRequest.RoleId = this.Id;
                RoleRequest.Privileges = new Microsoft.Crm.Sdk.Messages.RolePrivilege[] {new Microsoft.Crm.Sdk.Messages.RolePrivilege {BusinessUnitId = GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("businessunitid")?.Id ?? System.Guid.Empty, PrivilegeId = privilege.PrivilegeId, Depth = Depth}};
                Service.Execute(RoleRequest);
            }
        }
        
        public void RemovePrivilege(Microsoft.Xrm.Sdk.IOrganizationService Service, System.Guid Privilege)
		{
            Microsoft.Crm.Sdk.Messages.RemovePrivilegeRoleRequest request = new Microsoft.Crm.Sdk.Messages.RemovePrivilegeRoleRequest();
            request.RoleId = this.Id;
            request.PrivilegeId = Privilege;
            Service.Execute(request);
        }
		
		public static string TextError { get; set; }
		
		public static string NumberError { get; set; }

		public static BaseProxyClass.eTextOptions TextOptions { get; set; }
		public static BaseProxyClass.eNumberOptions NumberOptions { get; set; }
		
		
		static SecurityRole()
		{
			ZenveVik.Crm.ProxyClasses.BaseProxyClass.RegisterProxyType(typeof(SecurityRole), SecurityRole.LogicalName);
			_textOptions = new System.Collections.Generic.Dictionary<string, BaseProxyClass.eTextOptions>();
			_numberOptions = new System.Collections.Generic.Dictionary<string, BaseProxyClass.eNumberOptions>();
			_errorStrings = new System.Collections.Generic.Dictionary<string, string>();
		    TextError = "The value for attribute '{0}' cannot be longer than {3} characters. The length of the value is {2} characters.";
		    NumberError = "The value for attribute '{0}' must be between {2} and {3}. The value is {1}";
		}
		
		public static void SetTextOptions(string logicalName, BaseProxyClass.eTextOptions options, string errorString = null)
		{
			if(_textOptions.ContainsKey(logicalName))
			{
				_textOptions[logicalName] = options;
			}
			else
			{
				_textOptions.Add(logicalName, options);
			}
			if(!string.IsNullOrEmpty(errorString))
			{
				if(_errorStrings.ContainsKey(logicalName))
				{
					_errorStrings[logicalName] = errorString;
				}
				else
				{
					_errorStrings.Add(logicalName, errorString);
				}
			}
			else
			{
				if(_errorStrings.ContainsKey(logicalName))
				{
					_errorStrings.Remove(logicalName);
				}
			}
		}
		
		protected override BaseProxyClass.eTextOptions GetTextOptions(string logicalName)
		{
			if(_textOptions.ContainsKey(logicalName))
			{
				return _textOptions[logicalName];
			}
			else
			{
				return SecurityRole.TextOptions;
			}
		}
		
		public static void SetNumberOptions(string logicalName, BaseProxyClass.eNumberOptions options, string errorString = null)
		{
			if(_numberOptions.ContainsKey(logicalName))
			{
				_numberOptions[logicalName] = options;
			}
			else
			{
				_numberOptions.Add(logicalName, options);
			}
			if(!string.IsNullOrEmpty(errorString))
			{
				if(_errorStrings.ContainsKey(logicalName))
				{
					_errorStrings[logicalName] = errorString;
				}
				else
				{
					_errorStrings.Add(logicalName, errorString);
				}
			}
			else
			{
				if(_errorStrings.ContainsKey(logicalName))
				{
					_errorStrings.Remove(logicalName);
				}
			}
		}
		
		protected override BaseProxyClass.eNumberOptions GetNumberOptions(string logicalName)
		{
			if(_numberOptions.ContainsKey(logicalName))
			{
				return _numberOptions[logicalName];
			}
			else
			{
				return SecurityRole.NumberOptions;
			}
		}
		
		protected override string GetErrorString(string attributeName, BaseProxyClass.eErrorType defaultErrorType)
		{
			if(_errorStrings.ContainsKey(attributeName))
			{
				return _errorStrings[attributeName];
			}
			else
			{
				if(defaultErrorType == BaseProxyClass.eErrorType.Text)
				{
					return SecurityRole.TextError;
				}
				else
				{
					return SecurityRole.NumberError;
				}
			}
		}
		
		public static class Properties
		{
			public const string BusinessUnit = "businessunitid";
			public const string BusinessUnitIdName = "businessunitidname";
			public const string CanBeDeleted = "canbedeleted";
			public const string ComponentState = "componentstate";
			public const string CreatedBy = "createdby";
			public const string CreatedByImpersonator = "createdonbehalfby";
			public const string CreatedOn = "createdon";
			public const string CreatedByName = "createdbyname";
			public const string CreatedByYomiName = "createdbyyominame";
			public const string CreatedOnBehalfByName = "createdonbehalfbyname";
			public const string CreatedOnBehalfByYomiName = "createdonbehalfbyyominame";
			public const string Customizable = "iscustomizable";
			public const string ImportSequenceNumber = "importsequencenumber";
			public const string IsInherited = "isinherited";
			public const string IsInheritedName = "isinheritedname";
			public const string IsManagedName = "ismanagedname";
			public const string ModifiedBy = "modifiedby";
			public const string ModifiedBy_Delegate = "modifiedonbehalfby";
			public const string ModifiedOn = "modifiedon";
			public const string ModifiedByName = "modifiedbyname";
			public const string ModifiedByYomiName = "modifiedbyyominame";
			public const string ModifiedOnBehalfByName = "modifiedonbehalfbyname";
			public const string ModifiedOnBehalfByYomiName = "modifiedonbehalfbyyominame";
			public const string Name = "name";
			public const string Organization = "organizationid";
			public const string OrganizationIdName = "organizationidname";
			public const string ParentRole = "parentroleid";
			public const string ParentRootRole = "parentrootroleid";
			public const string ParentRoleIdName = "parentroleidname";
			public const string ParentRootRoleIdName = "parentrootroleidname";
			public const string RecordCreatedOn = "overriddencreatedon";
			public const string RecordOverwriteTime = "overwritetime";
			public const string RoleId = "roleid";
			public const string RoleTemplate = "roletemplateid";
			public const string Solution = "supportingsolutionid";
			public const string Solution2 = "solutionid";
			public const string State = "ismanaged";
			public const string UniqueId = "roleidunique";
			public const string VersionNumber = "versionnumber";
		}
	}
	#endregion
	#endregion
}
