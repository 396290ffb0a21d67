#pragma warning disable CS1591

namespace ZenveVik.Crm.ProxyClasses
{
	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("privilege")]
	public class Privilege : BaseProxyClass
	{
		#region Entity Metadata
		public static class Properties
		{ 
			public const string AccessRight = "accessright";
			public const string AppModuleUniqueId = "privilegerowid";
			public const string CanBeBasic = "canbebasic";
			public const string CanBeBasicName = "canbebasicname";
			public const string CanBeDeep = "canbedeep";
			public const string CanBeDeepName = "canbedeepname";
			public const string CanBeEntityReference = "canbeentityreference";
			public const string CanBeEntityReferenceName = "canbeentityreferencename";
			public const string CanBeGlobal = "canbeglobal";
			public const string CanBeGlobalName = "canbeglobalname";
			public const string CanBeLocal = "canbelocal";
			public const string CanBeLocalName = "canbelocalname";
			public const string CanBeParentEntityReference = "canbeparententityreference";
			public const string CanBeParentEntityReferenceName = "canbeparententityreferencename";
			public const string ComponentState = "componentstate";
			public const string IntroducedVersion = "introducedversion";
			public const string IsDisabledWhenIntegrated = "isdisabledwhenintegrated";
			public const string IsManagedName = "ismanagedname";
			public const string Name = "name";
			public const string PrivilegeId = "privilegeid";
			public const string RecordOverwriteTime = "overwritetime";
			public const string Solution = "solutionid";
			public const string Solution2 = "supportingsolutionid";
			public const string State = "ismanaged";
			public const string VersionNumber = "versionnumber";
		}

		public const string LogicalName = "privilege";
		public const int ObjectTypeCode = 1023;
		public const string PrimaryIdAttribute = "privilegeid";
		public const string PrimaryNameAttribute = "name";
		#endregion
		#region Constructor
		static Privilege()
		{
			RegisterProxyType(typeof(Privilege), LogicalName);

			_textOptions = new System.Collections.Generic.Dictionary<string, eTextOptions>();
			_numberOptions = new System.Collections.Generic.Dictionary<string, eNumberOptions>();
			_errorStrings = new System.Collections.Generic.Dictionary<string, string>();

			TextError = "The value for attribute '{0}' cannot be longer than {3} characters. The length of the value is {2} characters.";
			NumberError = "The value for attribute '{0}' must be between {2} and {3}. The value is {1}";
		}

		public Privilege() : 
				base(new Microsoft.Xrm.Sdk.Entity("privilege")) {
			}
		
		public Privilege(Microsoft.Xrm.Sdk.Entity original) : 
				base(original) {
			}

		public static string GetLogicalName()
	    {
			return GetLogicalName<Privilege>();
        }
		#endregion

		#region Attribute Handlers
		#region TextOptions

		static System.Collections.Generic.Dictionary<string, eTextOptions> _textOptions;
		public static eTextOptions TextOptions { get; set; }

		public static void SetTextOptions(string logicalName, eTextOptions options, string errorString = null)
		{
			if (_textOptions.ContainsKey(logicalName))
			{
				_textOptions[logicalName] = options;
			}
			else
			{
				_textOptions.Add(logicalName, options);
			}

			if (!string.IsNullOrEmpty(errorString))
			{
				if (_errorStrings.ContainsKey(logicalName))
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
				if (_errorStrings.ContainsKey(logicalName))
				{
					_errorStrings.Remove(logicalName);
				}
			}
		}

		protected override eTextOptions GetTextOptions(string logicalName)
		{
			if (_textOptions.ContainsKey(logicalName))
			{
				return _textOptions[logicalName];
			}
			else
			{
				return TextOptions;
			}

		}
		#endregion
		#region NumberOptions

		static System.Collections.Generic.Dictionary<string, eNumberOptions> _numberOptions;
		public static eNumberOptions NumberOptions { get; set; }

		public static void SetNumberOptions(string logicalName, eNumberOptions options, string errorString = null)
		{
			if (_numberOptions.ContainsKey(logicalName))
			{
				_numberOptions[logicalName] = options;
			}
			else
			{
				_numberOptions.Add(logicalName, options);
			}

			if (!string.IsNullOrEmpty(errorString))
			{
				if (_errorStrings.ContainsKey(logicalName))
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
				if (_errorStrings.ContainsKey(logicalName))
				{
					_errorStrings.Remove(logicalName);
				}
			}
		}

		protected override eNumberOptions GetNumberOptions(string logicalName)
		{
			if (_numberOptions.ContainsKey(logicalName))
			{
				return _numberOptions[logicalName];
			}
			else
			{
				return NumberOptions;
			}

		}
		#endregion
		#region ErrorStrings

		static System.Collections.Generic.Dictionary<string, string> _errorStrings;

		protected override string GetErrorString(string attributeName, eErrorType defaultErrorType)
		{
			if (_errorStrings.ContainsKey(attributeName))
			{
				return _errorStrings[attributeName];
			}
			else
			{
				switch (defaultErrorType)
				{
					case eErrorType.Number:
						return NumberError;
					default:
						return TextError;
				}
			}
		}
		/// <summary>
		/// Enter a string where {0} is the name of the CRM attribute. {1} is the value attempted to set. {2} is the length of the string. {3} is the maximum allowed string length or the maximum value allowed for numbers
		/// </summary>
		public static string TextError { get; set; }

		/// <summary>
		/// Enter a string where {0} is the name of the CRM attribute. {1} is the value attempted to set.  {2} is the minimum allowed value of the number. {3} is the maximum allowed value of the number
		/// </summary>
		public static string NumberError { get; set; }
		#endregion
		#region Attribute Definitions
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("accessright")]
		public int? AccessRight
		{
			get
			{
				return this.GetPropertyValue<int?>("accessright");
			}
			set
			{
				this.SetPropertyValue("accessright", value, int.MinValue, int.MaxValue, "AccessRight");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("privilegerowid")]
		public System.Guid AppModuleUniqueId
		{
			get
			{
				return this.GetPropertyValue<System.Guid>("privilegerowid");
			}
			set
			{
				this.SetPropertyValue<System.Guid>("privilegerowid", value, "AppModuleUniqueId");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("canbebasic")]
		public bool? CanBeBasic
		{
			get
			{
				return this.GetPropertyValue<bool?>("canbebasic");
			}
			set
			{
				this.SetPropertyValue<bool?>("canbebasic", value, "CanBeBasic");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("canbedeep")]
		public bool? CanBeDeep
		{
			get
			{
				return this.GetPropertyValue<bool?>("canbedeep");
			}
			set
			{
				this.SetPropertyValue<bool?>("canbedeep", value, "CanBeDeep");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("canbeentityreference")]
		public bool? CanBeEntityReference
		{
			get
			{
				return this.GetPropertyValue<bool?>("canbeentityreference");
			}
			set
			{
				this.SetPropertyValue<bool?>("canbeentityreference", value, "CanBeEntityReference");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("canbeglobal")]
		public bool? CanBeGlobal
		{
			get
			{
				return this.GetPropertyValue<bool?>("canbeglobal");
			}
			set
			{
				this.SetPropertyValue<bool?>("canbeglobal", value, "CanBeGlobal");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("canbelocal")]
		public bool? CanBeLocal
		{
			get
			{
				return this.GetPropertyValue<bool?>("canbelocal");
			}
			set
			{
				this.SetPropertyValue<bool?>("canbelocal", value, "CanBeLocal");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("canbeparententityreference")]
		public bool? CanBeParentEntityReference
		{
			get
			{
				return this.GetPropertyValue<bool?>("canbeparententityreference");
			}
			set
			{
				this.SetPropertyValue<bool?>("canbeparententityreference", value, "CanBeParentEntityReference");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("componentstate")]
		public ZenveVik.Crm.ProxyClasses.Enums.ComponentState? ComponentState
		{
			get
			{
				if ((ComponentState_OptionSetValue == null))
				{
					return null;
				}
				else
				{
					return ((ZenveVik.Crm.ProxyClasses.Enums.ComponentState)(ComponentState_OptionSetValue.Value));
				}
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("componentstate")]
		public Microsoft.Xrm.Sdk.OptionSetValue ComponentState_OptionSetValue
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("componentstate");
			}
		}

		/// <summary>
		/// Returns the text for the current value by retrieving the option set metadata from CRM.
		/// </summary>
		/// <param name="service"></param>
		public string ComponentState_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			return ExtensionMethods.GetOptionSetText(this.ComponentState_OptionSetValue, service, this, "componentstate");
		}

		/// <summary>
		/// Returns the text for the current value based on a fully populated attribute metadata object.
		/// </summary>
		/// <param name="attributeMetadata"></param>
		public string ComponentState_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			return this.ComponentState_OptionSetValue == null ? null : ExtensionMethods.GetOptionSetText(attributeMetadata, this.ComponentState_OptionSetValue.Value);
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("introducedversion")]
		public string IntroducedVersion
		{
			get
			{
				return this.GetPropertyValue<string>("introducedversion");
			}
			set
			{
				this.SetPropertyValue("introducedversion", value, 48, "IntroducedVersion");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isdisabledwhenintegrated")]
		public bool? IsDisabledWhenIntegrated
		{
			get
			{
				return this.GetPropertyValue<bool?>("isdisabledwhenintegrated");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("name")]
		public string Name
		{
			get
			{
				return this.GetPropertyValue<string>(PrimaryNameAttribute);
			}
			set
			{
				this.SetPropertyValue(PrimaryNameAttribute, value, 256, "Name");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("privilegeid")]
		public System.Guid PrivilegeId
		{
			get
			{
				if (this.Attributes.Contains(PrimaryIdAttribute))
				{
					return this.GetAttributeValue<System.Guid>(PrimaryIdAttribute);
				}
				else
				{
					return this.Id;
				}
			}
			set
			{
				this.Id = value;
				this.Attributes[PrimaryIdAttribute] = value;
				this.SetPropertyValue<System.Guid>(PrimaryIdAttribute, value, "PrivilegeId");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overwritetime")]
		public System.DateTime? RecordOverwriteTime
		{
			get
			{
				return this.GetPropertyValue<System.DateTime?>("overwritetime");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("solutionid")]
		public System.Guid Solution
		{
			get
			{
				return this.GetPropertyValue<System.Guid>("solutionid");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("supportingsolutionid")]
		public System.Guid Solution2
		{
			get
			{
				return this.GetPropertyValue<System.Guid>("supportingsolutionid");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ismanaged")]
		public bool? State
		{
			get
			{
				return this.GetPropertyValue<bool?>("ismanaged");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public int? VersionNumber
		{
			get
			{
				return this.GetPropertyValue<int?>("versionnumber");
			}
		}
		#endregion
		#endregion
		#region Related Entities
		
		#region System Job
		/// <summary>
		/// 1:N, 'system_privilege_asyncoperations'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSystemJobs(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "asyncoperation", "regardingobjectid", columns);
		}

		/// <summary>
		/// 1:N, 'system_privilege_asyncoperations'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSystemJobs(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "asyncoperation", "regardingobjectid", columns);
		}
		#endregion

		#region Bulk Delete Failure
		/// <summary>
		/// 1:N, 'system_privilege_bulkdeletefailures'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBulkDeleteFailures(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "bulkdeletefailure", "regardingobjectid", columns);
		}

		/// <summary>
		/// 1:N, 'system_privilege_bulkdeletefailures'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBulkDeleteFailures(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "bulkdeletefailure", "regardingobjectid", columns);
		}
		#endregion

		#region Privilege Object Type Code

		/// <summary>
		/// 1:N, 'privilege_privilegeobjecttypecode'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPrivilegeObjectTypeCodes(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "privilegeobjecttypecodes", PrimaryIdAttribute, columns);
		}

		/// <summary>
		/// 1:N, 'privilege_privilegeobjecttypecode'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPrivilegeObjectTypeCodes(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "privilegeobjecttypecodes", PrimaryIdAttribute, columns);
		}
		#endregion

		#region User Entity Instance Data

		/// <summary>
		/// 1:N, 'privilege_userentityinstancedata'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserEntityInstanceData(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "userentityinstancedata", "objectid", columns);
		}

		/// <summary>
		/// 1:N, 'privilege_userentityinstancedata'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserEntityInstanceData(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "userentityinstancedata", "objectid", columns);
		}
		#endregion

		#region ChannelAccessProfile

		/// <summary>
		/// N:N, 'ChannelAccessProfile_Privilege'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetChannelAccessProfiles(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
	    {
			return GetRelatedManyToManyEntities(
				service: service, 
				entity1: this, 
				entity1LogicalName: Privilege.LogicalName, 
				entity1PrimaryIdAttribute: Privilege.PrimaryIdAttribute, 
				entity2LogicalName: "channelaccessprofile", 
				entity2PrimaryIdAttribute: "channelaccessprofileid", 
				intersectLogicalName: "channelaccessprofileentityaccesslevel", 
				intersectEntity1Attribute: "entityaccesslevelid", 
				intersectEntity2Attribute: "channelaccessprofileid",
				columns: columns);
		}

		/// <summary>
		/// N:N, 'ChannelAccessProfile_Privilege'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetChannelAccessProfiles(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
	    {
			return GetRelatedManyToManyEntities(
				service: service, 
				entity1: this, 
				entity1LogicalName: Privilege.LogicalName, 
				entity1PrimaryIdAttribute: Privilege.PrimaryIdAttribute, 
				entity2LogicalName: "channelaccessprofile", 
				entity2PrimaryIdAttribute: "channelaccessprofileid", 
				intersectLogicalName: "channelaccessprofileentityaccesslevel", 
				intersectEntity1Attribute: "entityaccesslevelid", 
				intersectEntity2Attribute: "channelaccessprofileid",
				columns: columns);
		}

		/// <summary>
		/// N:N, 'ChannelAccessProfile_Privilege'
		/// </summary>
		public void RelateChannelAccessProfiles(Microsoft.Xrm.Sdk.IOrganizationService service, params Microsoft.Xrm.Sdk.Entity[] items)
		{
			service.RelateEntities(this, "ChannelAccessProfile_Privilege", null, items);
		}

		/// <summary>
		/// N:N, 'ChannelAccessProfile_Privilege'
		/// </summary>
		public void RelateChannelAccessProfiles(Microsoft.Xrm.Sdk.IOrganizationService service, params Microsoft.Xrm.Sdk.EntityReference[] items)
		{
			service.RelateEntities(this, "ChannelAccessProfile_Privilege", null, items);
		}

		/// <summary>
		/// N:N, 'ChannelAccessProfile_Privilege'
		/// </summary>
		public void UnRelateChannelAccessProfiles(Microsoft.Xrm.Sdk.IOrganizationService service, params Microsoft.Xrm.Sdk.Entity[] items)
	    {
			service.UnRelateEntities(this, "ChannelAccessProfile_Privilege", null, items);
		}
		
		/// <summary>
		/// N:N, 'ChannelAccessProfile_Privilege'
		/// </summary>
		public void UnRelateChannelAccessProfiles(Microsoft.Xrm.Sdk.IOrganizationService service, params Microsoft.Xrm.Sdk.EntityReference[] items)
	    {
			service.UnRelateEntities(this, "ChannelAccessProfile_Privilege", null, items);
		}
		#endregion

		#region Security Role
		/// <summary>
		/// N:N, 'roleprivileges_association'
		/// </summary>
		public System.Collections.Generic.List<SecurityRole> GetSecurityRoles(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
	    {
			return GetRelatedManyToManyEntities<SecurityRole>(
				service: service, 
				entity1: this, 
				entity1LogicalName: Privilege.LogicalName, 
				entity1PrimaryIdAttribute: Privilege.PrimaryIdAttribute, 
				entity2LogicalName: "role", 
				entity2PrimaryIdAttribute: "roleid", 
				intersectLogicalName: "roleprivileges", 
				intersectEntity1Attribute: Privilege.PrimaryIdAttribute, 
				intersectEntity2Attribute: "roleid",
				columns: columns);
		}

		/// <summary>
		/// N:N, 'roleprivileges_association'
		/// </summary>
		public System.Collections.Generic.List<SecurityRole> GetSecurityRoles(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
	    {
			return GetRelatedManyToManyEntities<SecurityRole>(
				service: service, 
				entity1: this, 
				entity1LogicalName: Privilege.LogicalName, 
				entity1PrimaryIdAttribute: Privilege.PrimaryIdAttribute, 
				entity2LogicalName: "role", 
				entity2PrimaryIdAttribute: "roleid", 
				intersectLogicalName: "roleprivileges", 
				intersectEntity1Attribute: Privilege.PrimaryIdAttribute, 
				intersectEntity2Attribute: "roleid",
				columns: columns);
		}

		/// <summary>
		/// N:N, 'roleprivileges_association'
		/// </summary>
		public void RelateSecurityRoles(Microsoft.Xrm.Sdk.IOrganizationService service, params Microsoft.Xrm.Sdk.Entity[] items)
		{
			service.RelateEntities(this, "roleprivileges_association", null, items);
		}

		/// <summary>
		/// N:N, 'roleprivileges_association'
		/// </summary>
		public void RelateSecurityRoles(Microsoft.Xrm.Sdk.IOrganizationService service, params Microsoft.Xrm.Sdk.EntityReference[] items)
		{
			service.RelateEntities(this, "roleprivileges_association", null, items);
		}

		/// <summary>
		/// N:N, 'roleprivileges_association'
		/// </summary>
		public void UnRelateSecurityRoles(Microsoft.Xrm.Sdk.IOrganizationService service, params Microsoft.Xrm.Sdk.Entity[] items)
	    {
			service.UnRelateEntities(this, "roleprivileges_association", null, items);
		}
		
		/// <summary>
		/// N:N, 'roleprivileges_association'
		/// </summary>
		public void UnRelateSecurityRoles(Microsoft.Xrm.Sdk.IOrganizationService service, params Microsoft.Xrm.Sdk.EntityReference[] items)
	    {
			service.UnRelateEntities(this, "roleprivileges_association", null, items);
		}
		#endregion

		#region Role Template

		/// <summary>
		/// N:N, 'roletemplateprivileges_association'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRoleTemplates(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
	    {
			return GetRelatedManyToManyEntities(
				service: service, 
				entity1: this, 
				entity1LogicalName: Privilege.LogicalName, 
				entity1PrimaryIdAttribute: Privilege.PrimaryIdAttribute, 
				entity2LogicalName: "roletemplate", 
				entity2PrimaryIdAttribute: "roletemplateid", 
				intersectLogicalName: "roletemplateprivileges", 
				intersectEntity1Attribute: "privilegeid", 
				intersectEntity2Attribute: "roletemplateid",
				columns: columns);
		}

		/// <summary>
		/// N:N, 'roletemplateprivileges_association'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRoleTemplates(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
	    {
			return GetRelatedManyToManyEntities(
				service: service, 
				entity1: this, 
				entity1LogicalName: Privilege.LogicalName, 
				entity1PrimaryIdAttribute: Privilege.PrimaryIdAttribute, 
				entity2LogicalName: "roletemplate", 
				entity2PrimaryIdAttribute: "roletemplateid", 
				intersectLogicalName: "roletemplateprivileges", 
				intersectEntity1Attribute: "privilegeid", 
				intersectEntity2Attribute: "roletemplateid",
				columns: columns);
		}

		/// <summary>
		/// N:N, 'roletemplateprivileges_association'
		/// </summary>
		public void RelateRoleTemplates(Microsoft.Xrm.Sdk.IOrganizationService service, params Microsoft.Xrm.Sdk.Entity[] items)
		{
			service.RelateEntities(this, "roletemplateprivileges_association", null, items);
		}

		/// <summary>
		/// N:N, 'roletemplateprivileges_association'
		/// </summary>
		public void RelateRoleTemplates(Microsoft.Xrm.Sdk.IOrganizationService service, params Microsoft.Xrm.Sdk.EntityReference[] items)
		{
			service.RelateEntities(this, "roletemplateprivileges_association", null, items);
		}

		/// <summary>
		/// N:N, 'roletemplateprivileges_association'
		/// </summary>
		public void UnRelateRoleTemplates(Microsoft.Xrm.Sdk.IOrganizationService service, params Microsoft.Xrm.Sdk.Entity[] items)
	    {
			service.UnRelateEntities(this, "roletemplateprivileges_association", null, items);
		}
		
		/// <summary>
		/// N:N, 'roletemplateprivileges_association'
		/// </summary>
		public void UnRelateRoleTemplates(Microsoft.Xrm.Sdk.IOrganizationService service, params Microsoft.Xrm.Sdk.EntityReference[] items)
	    {
			service.UnRelateEntities(this, "roletemplateprivileges_association", null, items);
		}
		#endregion

		#endregion
	}
}
#pragma warning restore CS1591
