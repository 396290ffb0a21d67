using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Crm.ProxyClasses.Enums;

namespace ZenveVik.Crm.ProxyClasses
{
	/// <summary>
	/// Proxy class for the custom API entity.
	/// </summary>
	[ExcludeFromCodeCoverage]
	[DebuggerNonUserCode]
	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[EntityLogicalNameAttribute("customapi")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "8.0.1.9")]
	public class CustomAPI : BaseProxyClass
	{
		#region Constants & Variables

		public const string LogicalName = "customapi";
		public const string EntityLogicalName = LogicalName;
		public const int ObjectTypeCode = 10053;
		public const string PrimaryIdAttribute = "customapiid";
		public const string PrimaryNameAttribute = "name";
		private static Dictionary<string, eTextOptions> _textOptions;
		private static Dictionary<string, eNumberOptions> _numberOptions;
		private static Dictionary<string, string> _errorStrings;

		static CustomAPI()
		{
			RegisterProxyType(typeof(CustomAPI), LogicalName);
			_textOptions = new Dictionary<string, eTextOptions>();
			_numberOptions = new Dictionary<string, eNumberOptions>();
			_errorStrings = new Dictionary<string, string>();
			CustomAPI.TextError = "The value for attribute '{0}' cannot be longer than {3} characters. The length of the value is {2} characters.";
			CustomAPI.NumberError = "The value for attribute '{0}' must be between {2} and {3}. The value is {1}";
		}

		public CustomAPI() : base(new Entity("customapi"))
		{
		}

		public CustomAPI(Entity original) : base(original)
		{
		}

		#endregion Constants & Variables

		#region Shared Methods.

		public static string GetLogicalName() { return GetLogicalName<CustomAPI>(); }

		#endregion Shared Methods.

		#region Text Formatting
		public static eTextOptions TextOptions { get; set; }

		public static void SetTextOptions(string logicalName, eTextOptions options, string errorString = null)
		{
			if (_textOptions.ContainsKey(logicalName))
			{ _textOptions[logicalName] = options; }
			else
			{ _textOptions.Add(logicalName, options); }

			if (!string.IsNullOrEmpty(errorString))
			{
				if (_errorStrings.ContainsKey(logicalName))
				{ _errorStrings[logicalName] = errorString; }
				else
				{ _errorStrings.Add(logicalName, errorString); }
			}
			else
			{
				if (_errorStrings.ContainsKey(logicalName)) _errorStrings.Remove(logicalName);
			}
		}

		protected override eTextOptions GetTextOptions(string logicalName)
		{
			if (_textOptions.ContainsKey(logicalName)) return _textOptions[logicalName];
			return CustomAPI.TextOptions;
		}

		#endregion Text Formatting

		#region Number Formatting

		public static eNumberOptions NumberOptions { get; set; }
		public static void SetNumberOptions(string logicalName, eNumberOptions options, string errorString = null)
		{
			if (_numberOptions.ContainsKey(logicalName))
			{ _numberOptions[logicalName] = options; }
			else
			{ _numberOptions.Add(logicalName, options); }

			if (!string.IsNullOrEmpty(errorString))
			{
				if (_errorStrings.ContainsKey(logicalName))
				{ _errorStrings[logicalName] = errorString; }
				else
				{ _errorStrings.Add(logicalName, errorString); }
			}
			else
			{
				if (_errorStrings.ContainsKey(logicalName)) _errorStrings.Remove(logicalName);
			}
		}

		protected override eNumberOptions GetNumberOptions(string logicalName)
		{
			if (_numberOptions.ContainsKey(logicalName)) return _numberOptions[logicalName];
			return CustomAPI.NumberOptions;
		}

		#endregion Number Formatting
		#region Error Formatting

		protected override string GetErrorString(string attributeName, eErrorType defaultErrorType)
		{
			if (_errorStrings.ContainsKey(attributeName)) return _errorStrings[attributeName];
			if (defaultErrorType == eErrorType.Number)
			{ return CustomAPI.NumberError; }
			else
			{ return CustomAPI.TextError; }
		}

		public static string TextError { get; set; }

		public static string NumberError { get; set; }

		#endregion Error Formatting

		#region Attributes

		#region allowedcustomprocessingsteptype

		[AttributeLogicalName("allowedcustomprocessingsteptype")]
		public CustomAPI_AllowedCustomProcessingStepType? AllowedCustomProcessingStepType
		{
			get
			{
				if (this.AllowedCustomProcessingStepType_OptionSetValue != null) return (CustomAPI_AllowedCustomProcessingStepType?)this.AllowedCustomProcessingStepType_OptionSetValue.Value;
				return null;
			}
			set
			{
				if (value != null)
					this.AllowedCustomProcessingStepType_OptionSetValue = new OptionSetValue((int)value);
				else
					this.AllowedCustomProcessingStepType_OptionSetValue = null;
			}
		}

		[AttributeLogicalName("allowedcustomprocessingsteptype")]
		public OptionSetValue AllowedCustomProcessingStepType_OptionSetValue
		{
			get { return this.GetPropertyValue<OptionSetValue>("allowedcustomprocessingsteptype"); }
			set { this.SetPropertyValue("allowedcustomprocessingsteptype", value, "AllowedCustomProcessingStepType_OptionSetValue"); }
		}

		/// <summary>
		///  Retrieves the formatted value of the OptionSetValue attribute.
		/// </summary>
		/// <param name="service">Organization Service, required to retrieve formatted value from server.</param>
		/// <returns>Formatted value of the OptionSetValue attribute.</returns>
		public string AllowedCustomProcessingStepType_Text(IOrganizationService service)
		{
			return this.AllowedCustomProcessingStepType_OptionSetValue.GetOptionSetText(service, this, "allowedcustomprocessingsteptype");
		}
		/// <summary>
		/// Retrieves the formatted value of the OptionSetValue attribute.
		/// </summary>
		/// <param name="attributeMetadata">The attribute metadata to use to retrieve the formatted value.</param>
		/// <returns>Formatted value of the OptionSetValue attribute.</returns>
		public string AllowedCustomProcessingStepType_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			return this.AllowedCustomProcessingStepType_OptionSetValue == null ? null : ExtensionMethods.GetOptionSetText(attributeMetadata, this.AllowedCustomProcessingStepType_OptionSetValue.Value);
		}


		#endregion allowedcustomprocessingsteptype

		#region bindingtype

		[AttributeLogicalName("bindingtype")]
		public CustomAPI_BindingType? BindingType
		{
			get
			{
				if (this.BindingType_OptionSetValue != null) return (CustomAPI_BindingType?)this.BindingType_OptionSetValue.Value;
				return null;
			}
			set
			{
				if (value != null)
					this.BindingType_OptionSetValue = new OptionSetValue((int)value);
				else
					this.BindingType_OptionSetValue = null;
			}
		}

		[AttributeLogicalName("bindingtype")]
		public OptionSetValue BindingType_OptionSetValue
		{
			get { return this.GetPropertyValue<OptionSetValue>("bindingtype"); }
			set { this.SetPropertyValue("bindingtype", value, "BindingType_OptionSetValue"); }
		}

		/// <summary>
		///  Retrieves the formatted value of the OptionSetValue attribute.
		/// </summary>
		/// <param name="service">Organization Service, required to retrieve formatted value from server.</param>
		/// <returns>Formatted value of the OptionSetValue attribute.</returns>
		public string BindingType_Text(IOrganizationService service)
		{
			return this.BindingType_OptionSetValue.GetOptionSetText(service, this, "bindingtype");
		}
		/// <summary>
		/// Retrieves the formatted value of the OptionSetValue attribute.
		/// </summary>
		/// <param name="attributeMetadata">The attribute metadata to use to retrieve the formatted value.</param>
		/// <returns>Formatted value of the OptionSetValue attribute.</returns>
		public string BindingType_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			return this.BindingType_OptionSetValue == null ? null : ExtensionMethods.GetOptionSetText(attributeMetadata, this.BindingType_OptionSetValue.Value);
		}


		#endregion bindingtype

		#region boundentitylogicalname
		/// <summary>
		/// The logical name of the bound entity.
		/// </summary>
		/// <remarks>Required if the BindingType is set to either Entity or EntityCollection.</remarks>
		[AttributeLogicalName("boundentitylogicalname")]
		public string BoundEntityLogicalName
		{
			get { return this.GetPropertyValue<string>("boundentitylogicalname"); }
			set { SetPropertyValue("boundentitylogicalname", value, 100, "BoundEntityLogicalName"); }
		}

		#endregion boundentitylogicalname

		#region componentstate

		[AttributeLogicalName("componentstate")]
		public ComponentState? ComponentState
		{
			get
			{
				if (this.ComponentState_OptionSetValue != null) return (ComponentState?)this.ComponentState_OptionSetValue.Value;
				return null;
			}
			set
			{
				if (value != null)
					this.ComponentState_OptionSetValue = new OptionSetValue((int)value);
				else
					this.ComponentState_OptionSetValue = null;
			}
		}

		[AttributeLogicalName("componentstate")]
		public OptionSetValue ComponentState_OptionSetValue
		{
			get { return this.GetPropertyValue<OptionSetValue>("componentstate"); }
			set { this.SetPropertyValue("componentstate", value, "ComponentState_OptionSetValue"); }
		}

		/// <summary>
		///  Retrieves the formatted value of the OptionSetValue attribute.
		/// </summary>
		/// <param name="service">Organization Service, required to retrieve formatted value from server.</param>
		/// <returns>Formatted value of the OptionSetValue attribute.</returns>
		public string ComponentState_Text(IOrganizationService service)
		{
			return this.ComponentState_OptionSetValue.GetOptionSetText(service, this, "componentstate");
		}
		/// <summary>
		/// Retrieves the formatted value of the OptionSetValue attribute.
		/// </summary>
		/// <param name="attributeMetadata">The attribute metadata to use to retrieve the formatted value.</param>
		/// <returns>Formatted value of the OptionSetValue attribute.</returns>
		public string ComponentState_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			return this.ComponentState_OptionSetValue == null ? null : ExtensionMethods.GetOptionSetText(attributeMetadata, this.ComponentState_OptionSetValue.Value);
		}


		#endregion componentstate

		#region createdby
		/// <remarks>System Required.</remarks>
		[AttributeLogicalName("createdby")]
		public EntityReference CreatedBy
		{
			get { return this.GetPropertyValue<EntityReference>("createdby"); }
			set { this.SetPropertyValue("createdby", value, "CreatedBy"); }
		}
		#endregion createdby

		#region createdonbehalfby
		/// <remarks>System Required.</remarks>
		[AttributeLogicalName("createdonbehalfby")]
		public EntityReference CreatedBy_Delegate
		{
			get { return this.GetPropertyValue<EntityReference>("createdonbehalfby"); }
			set { this.SetPropertyValue("createdonbehalfby", value, "CreatedBy_Delegate"); }
		}
		#endregion createdonbehalfby

		#region createdon
		/// <remarks>System Required.</remarks>
		[AttributeLogicalName("createdon")]
		public DateTime? CreatedOn
		{
			get { return this.GetPropertyValue<DateTime?>("createdon"); }
			set { this.SetPropertyValue("createdon", value, "CreatedOn"); }
		}
		#endregion createdon

		#region createdbyname
		/// <summary>
		/// The name of the user that created this record.
		/// </summary>
		/// <returns>The CreatedBy user's name..</returns>
		/// <remarks>System Required.</remarks>
		[AttributeLogicalName("createdbyname")]
		public string CreatedByName
		{
			get { return this.GetPropertyValue<string>("createdbyname"); }
			set { SetPropertyValue("createdbyname", value, 100, "CreatedByName"); }
		}

		#endregion createdbyname

		#region createdbyyominame
		/// <remarks>System Required.</remarks>
		[AttributeLogicalName("createdbyyominame")]
		public string CreatedByYomiName
		{
			get { return this.GetPropertyValue<string>("createdbyyominame"); }
			set { SetPropertyValue("createdbyyominame", value, 100, "CreatedByYomiName"); }
		}

		#endregion createdbyyominame

		#region createdonbehalfbyname
		/// <summary>
		/// The name of the user given permission by the record owner to create this record.
		/// </summary>
		/// <returns>The name of the user given permission by the record owner to create this record..</returns>
		/// <remarks>System Required.</remarks>
		[AttributeLogicalName("createdonbehalfbyname")]
		public string CreatedOnBehalfByName
		{
			get { return this.GetPropertyValue<string>("createdonbehalfbyname"); }
			set { SetPropertyValue("createdonbehalfbyname", value, 100, "CreatedOnBehalfByName"); }
		}

		#endregion createdonbehalfbyname

		#region createdonbehalfbyyominame
		/// <remarks>System Required.</remarks>
		[AttributeLogicalName("createdonbehalfbyyominame")]
		public string CreatedOnBehalfByYomiName
		{
			get { return this.GetPropertyValue<string>("createdonbehalfbyyominame"); }
			set { SetPropertyValue("createdonbehalfbyyominame", value, 100, "CreatedOnBehalfByYomiName"); }
		}

		#endregion createdonbehalfbyyominame

		#region customapiid
		/// <summary>
		/// Unique identifier for source.
		/// </summary>
		/// <returns>The unique identifier of the entity record..</returns>
		[AttributeLogicalName("customapiid")]
		public Guid CustomAPIId
		{
			get { return Contains(PrimaryIdAttribute) ? GetAttributeValue<Guid>(PrimaryIdAttribute) : Id; }
			set
			{
				base.Id = value;
				Attributes[PrimaryIdAttribute] = value;
				this.SetPropertyValue("customapiid", value, "CustomAPIId");
			}
		}
		#endregion customapiid

		#region description
		/// <summary>
		/// A description of the custom API.
		/// </summary>
		/// <returns>The customapi description..</returns>
		[AttributeLogicalName("description")]
		public string Description
		{
			get { return this.GetPropertyValue<string>("description"); }
			set { SetPropertyValue("description", value, 300, "Description"); }
		}

		#endregion description

		#region displayname
		/// <summary>
		/// The display name of the custom API, which is the name that’s shown in the designer.
		/// </summary>
		/// <returns>The displayname..</returns>
		[AttributeLogicalName("displayname")]
		public string DisplayName
		{
			get { return this.GetPropertyValue<string>("displayname"); }
			set { SetPropertyValue("displayname", value, 100, "DisplayName"); }
		}

		#endregion displayname

		#region enabledforworkflow
		/// <returns>Enable WorkflowSdkStep..</returns>
		/// <remarks>Required.</remarks>
		[AttributeLogicalName("workflowsdkstepenabled")]
		public bool? EnabledForWorkflow
		{
			get { return this.GetPropertyValue<bool?>("workflowsdkstepenabled"); }
			set { this.SetPropertyValue("workflowsdkstepenabled", value, "EnabledForWorkflow"); }
		}

		#endregion enabledforworkflow

		#region executeprivilegename
		/// <summary>
		/// The required privilege that the invoking user must have on the bound entity to execute the custom API, if provided; otherwise, it’s void.
		/// </summary>
		/// <returns>The execute privilege this message requires..</returns>
		[AttributeLogicalName("executeprivilegename")]
		public string ExecutePrivilegeName
		{
			get { return this.GetPropertyValue<string>("executeprivilegename"); }
			set { SetPropertyValue("executeprivilegename", value, 100, "ExecutePrivilegeName"); }
		}

		#endregion executeprivilegename

		#region importsequencenumber
		/// <summary>
		/// Sequence is used for collision detection when importing solutions. DO NOT MODIFY MANUALLY!.
		/// </summary>
		/// <returns>Sequence number of the import that created this record..</returns>
		/// <remarks>System Required.</remarks>
		[AttributeLogicalName("importsequencenumber")]
		public int? ImportSequenceNumber
		{
			get { return this.GetPropertyValue<int?>("importsequencenumber"); }
			set { SetPropertyValue("importsequencenumber", value, int.MinValue, int.MaxValue, "ImportSequenceNumber"); }
		}

		#endregion importsequencenumber

		#region iscustomizable
		/// <returns>Information about whether the component can be customized..</returns>
		/// <remarks>Required.</remarks>
		[AttributeLogicalName("iscustomizable")]
		public BooleanManagedProperty IsCustomizable
		{
			get { return this.GetPropertyValue<BooleanManagedProperty>("iscustomizable"); }
			set { this.SetPropertyValue("iscustomizable", value, "IsCustomizable"); }
		}
		#endregion iscustomizable

		#region isfunction
		/// <summary>
		/// When true, the custom API is a function. When false, the custom API is an action.
		/// </summary>
		/// <returns>Is the API a function, else it is an action or message..</returns>
		/// <remarks>Required.</remarks>
		[AttributeLogicalName("isfunction")]
		public bool? IsFunction
		{
			get { return this.GetPropertyValue<bool?>("isfunction"); }
			set { this.SetPropertyValue("isfunction", value, "IsFunction"); }
		}
		#endregion isfunction

		#region ismanaged
		/// <summary>
		/// Indicates whether the solution component for this SDK message is part of a managed solution.
		/// </summary>
		/// <returns>Indicates whether the solution component is part of a managed solution..</returns>
		/// <remarks>System Required.</remarks>
		[AttributeLogicalName("ismanaged")]
		public bool? IsManaged
		{
			get { return this.GetPropertyValue<bool?>("ismanaged"); }
			set { this.SetPropertyValue("ismanaged", value, "IsManaged"); }
		}
		#endregion ismanaged

		#region isprivate
		/// <returns>Indicates that the API is private if the caller is not an administrator..</returns>
		/// <remarks>Required.</remarks>
		[AttributeLogicalName("isprivate")]
		public bool? IsPrivate
		{
			get { return this.GetPropertyValue<bool?>("isprivate"); }
			set { this.SetPropertyValue("isprivate", value, "IsPrivate"); }
		}
		#endregion isprivate

		#region modifiedby
		/// <summary>
		/// Last Modified By.
		/// </summary>
		/// <returns>Shows who last updated the record..</returns>
		/// <remarks>System Required.</remarks>
		[AttributeLogicalName("modifiedby")]
		public EntityReference ModifiedBy
		{
			get { return this.GetPropertyValue<EntityReference>("modifiedby"); }
			set { this.SetPropertyValue("modifiedby", value, "ModifiedBy"); }
		}
		#endregion modifiedby

		#region modifiedonbehalfby
		/// <summary>
		/// Last Modified By (Delegate).
		/// </summary>
		/// <returns>Shows who last updated the record on behalf of another user..</returns>
		/// <remarks>System Required.</remarks>
		[AttributeLogicalName("modifiedonbehalfby")]
		public EntityReference ModifiedBy_Delegate
		{
			get { return this.GetPropertyValue<EntityReference>("modifiedonbehalfby"); }
			set { this.SetPropertyValue("modifiedonbehalfby", value, "ModifiedBy_Delegate"); }
		}
		#endregion modifiedonbehalfby

		#region modifiedon
		/// <summary>
		/// Last Modified On.
		/// </summary>
		/// <returns>Shows the date and time when the record was last updated..</returns>
		/// <remarks>System Required.</remarks>
		[AttributeLogicalName("modifiedon")]
		public DateTime? ModifiedOn
		{
			get { return this.GetPropertyValue<DateTime?>("modifiedon"); }
			set { this.SetPropertyValue("modifiedon", value, "ModifiedOn"); }
		}
		#endregion modifiedon

		#region modifiedbyname
		/// <summary>
		/// The name of the user that last modified the record.
		/// </summary>
		/// <returns>The ModifiedBy user's name..</returns>
		/// <remarks>System Required.</remarks>
		[AttributeLogicalName("modifiedbyname")]
		public string ModifiedByName
		{
			get { return this.GetPropertyValue<string>("modifiedbyname"); }
			set { SetPropertyValue("modifiedbyname", value, 100, "ModifiedByName"); }
		}

		#endregion modifiedbyname

		#region modifiedbyyominame
		/// <remarks>System Required.</remarks>
		[AttributeLogicalName("modifiedbyyominame")]
		public string ModifiedByYomiName
		{
			get { return this.GetPropertyValue<string>("modifiedbyyominame"); }
			set { SetPropertyValue("modifiedbyyominame", value, 100, "ModifiedByYomiName"); }
		}

		#endregion modifiedbyyominame

		#region modifiedonbehalfbyname
		/// <summary>
		/// The name of the user given permission by the record owner to create or update the record.
		/// </summary>
		/// <returns>The name of the user given permission by the record owner to create or update the record..</returns>
		/// <remarks>System Required.</remarks>
		[AttributeLogicalName("modifiedonbehalfbyname")]
		public string ModifiedOnBehalfByName
		{
			get { return this.GetPropertyValue<string>("modifiedonbehalfbyname"); }
			set { SetPropertyValue("modifiedonbehalfbyname", value, 100, "ModifiedOnBehalfByName"); }
		}

		#endregion modifiedonbehalfbyname

		#region modifiedonbehalfbyyominame
		/// <remarks>System Required.</remarks>
		[AttributeLogicalName("modifiedonbehalfbyyominame")]
		public string ModifiedOnBehalfByYomiName
		{
			get { return this.GetPropertyValue<string>("modifiedonbehalfbyyominame"); }
			set { SetPropertyValue("modifiedonbehalfbyyominame", value, 100, "ModifiedOnBehalfByYomiName"); }
		}

		#endregion modifiedonbehalfbyyominame

		#region name
		/// <summary>
		/// The logical name of the custom API.
		/// </summary>
		/// <returns>The logical name of the custom API, which is typically a customization prefix plus the display name..</returns>
		/// <remarks>Required. Maximum length of 100 characters.</remarks>
		[AttributeLogicalName("name")]
		public string Name
		{
			get { return this.GetPropertyValue<string>("name"); }
			set { SetPropertyValue("name", value, 100, "Name"); }
		}

		#endregion name

		#region ownerid
		/// <summary>
		/// Owner Id.
		/// </summary>
		/// <returns>Owner Id..</returns>
		/// <remarks>System Required.</remarks>
		[AttributeLogicalName("ownerid")]
		public EntityReference Owner
		{
			get { return this.GetPropertyValue<EntityReference>("ownerid"); }
			set { this.SetPropertyValue("ownerid", value, "Owner"); }
		}
		#endregion ownerid

		#region owneridname
		/// <remarks>System Required.</remarks>
		[AttributeLogicalName("owneridname")]
		public string OwnerIdName
		{
			get { return this.GetPropertyValue<string>("owneridname"); }
			set { SetPropertyValue("owneridname", value, 100, "OwnerIdName"); }
		}

		#endregion owneridname

		#region owneridtype
		/// <remarks>System Required.</remarks>
		[AttributeLogicalName("owneridtype")]
		public string OwnerIdType
		{
			get { return this.GetPropertyValue<string>("owneridtype"); }
			set { this.SetPropertyValue("owneridtype", value, "OwnerIdType"); }
		}

		#endregion owneridtype

		#region owneridyominame
		/// <remarks>System Required.</remarks>
		[AttributeLogicalName("owneridyominame")]
		public string OwnerIdYomiName
		{
			get { return this.GetPropertyValue<string>("owneridyominame"); }
			set { SetPropertyValue("owneridyominame", value, 100, "OwnerIdYomiName"); }
		}

		#endregion owneridyominame

		#region owningbusinessunit
		/// <summary>
		/// Unique identifier for the business unit that owns the record.
		/// </summary>
		/// <returns>Shows the business unit that the record owner belongs to..</returns>
		/// <remarks>System Required.</remarks>
		[AttributeLogicalName("owningbusinessunit")]
		public EntityReference OwningBusinessUnit
		{
			get { return this.GetPropertyValue<EntityReference>("owningbusinessunit"); }
			set { this.SetPropertyValue("owningbusinessunit", value, "OwningBusinessUnit"); }
		}
		#endregion owningbusinessunit

		#region owningteam
		/// <summary>
		/// Shows the team that owns the record.
		/// </summary>
		/// <returns>Unique identifier for the team that owns the record..</returns>
		/// <remarks>System Required.</remarks>
		[AttributeLogicalName("owningteam")]
		public EntityReference OwningTeam
		{
			get { return this.GetPropertyValue<EntityReference>("owningteam"); }
			set { this.SetPropertyValue("owningteam", value, "OwningTeam"); }
		}
		#endregion owningteam

		#region owninguser
		/// <summary>
		/// Unique identifier for the user that owns the record.
		/// </summary>
		/// <returns>Shows the user who owns the record..</returns>
		/// <remarks>System Required.</remarks>
		[AttributeLogicalName("owninguser")]
		public EntityReference OwningUser
		{
			get { return this.GetPropertyValue<EntityReference>("owninguser"); }
			set { this.SetPropertyValue("owninguser", value, "OwningUser"); }
		}
		#endregion owninguser

		#region owningbusinessunitname
		/// <summary>
		/// Name of the owning business unit.
		/// </summary>
		/// <returns>Name of the owning business unit..</returns>
		[AttributeLogicalName("owningbusinessunitname")]
		public string OwningBusinessUnitName
		{
			get { return this.GetPropertyValue<string>("owningbusinessunitname"); }
			set { SetPropertyValue("owningbusinessunitname", value, 160, "OwningBusinessUnitName"); }
		}

		#endregion owningbusinessunitname

		#region plugintypeid
		/// <summary>
		/// Select the plug-in that contains the execute logic for the custom API.
		/// </summary>
		/// <returns>Lookup to the plugintype entity to specify the plug-in to use..</returns>
		/// <remarks>Required.</remarks>
		[AttributeLogicalName("plugintypeid")]
		public EntityReference PluginType
		{
			get { return this.GetPropertyValue<EntityReference>("plugintypeid"); }
			set { this.SetPropertyValue("plugintypeid", value, "PluginType"); }
		}
		#endregion plugintypeid

		#region plugintypeidname
		/// <summary>
		/// Internal use only.
		/// </summary>
		/// <returns>The name of the plug-in type..</returns>
		/// <remarks>Maximum length of 256 characters.</remarks>
		[AttributeLogicalName("plugintypeidname")]
		public string PluginTypeIdName
		{
			get { return this.GetPropertyValue<string>("plugintypeidname"); }
			set { SetPropertyValue("plugintypeidname", value, 256, "PluginTypeIdName"); }
		}

		#endregion plugintypeidname

		#region overriddencreatedon
		/// <summary>
		/// Date and time that the record was migrated.
		/// </summary>
		/// <returns>The overridden date and time that the record was created..</returns>
		[AttributeLogicalName("overriddencreatedon")]
		public DateTime? RecordCreatedOn
		{
			get { return this.GetPropertyValue<DateTime?>("overriddencreatedon"); }
			set { this.SetPropertyValue("overriddencreatedon", value, "RecordCreatedOn"); }
		}
		#endregion overriddencreatedon

		#region overwritetime
		/// <returns>Overwrite Time.</returns>
		/// <remarks>System Required.</remarks>
		[AttributeLogicalName("overwritetime")]
		public DateTime? RecordOverwriteTime
		{
			get { return this.GetPropertyValue<DateTime?>("overwritetime"); }
			set { this.SetPropertyValue("overwritetime", value, "RecordOverwriteTime"); }
		}
		#endregion overwritetime

		#region componentidunique
		/// <remarks>System Required.</remarks>
		[AttributeLogicalName("componentidunique")]
		public Guid RowIdUnique
		{
			get { return this.GetPropertyValue<Guid>("componentidunique"); }
			set { this.SetPropertyValue("componentidunique", value, "RowIdUnique"); }
		}
		#endregion componentidunique

		#region sdkmessageid
		/// <summary>
		/// Unique identifier for SDK message.
		/// </summary>
		/// <returns>SDK message for this API..</returns>
		/// <remarks>System Required.</remarks>
		[AttributeLogicalName("sdkmessageid")]
		public EntityReference SdkMessage
		{
			get { return this.GetPropertyValue<EntityReference>("sdkmessageid"); }
			set { this.SetPropertyValue("sdkmessageid", value, "SdkMessage"); }
		}
		#endregion sdkmessageid

		#region sdkmessageidname
		/// <remarks>System Required. Maximum length of 256 characters.</remarks>
		[AttributeLogicalName("sdkmessageidname")]
		public string SdkMessageIdName
		{
			get { return this.GetPropertyValue<string>("sdkmessageidname"); }
			set { SetPropertyValue("sdkmessageidname", value, 256, "SdkMessageIdName"); }
		}

		#endregion sdkmessageidname

		#region supportingsolutionid
		/// <summary>
		/// Reference to the solution to which the custom API belongs..</summary>
		/// <returns>Unique identifier of the solution with which the action is associated..</returns>
		/// <remarks>System Required.</remarks>
		[AttributeLogicalName("supportingsolutionid")]
		public Guid Solution
		{
			get { return this.GetPropertyValue<Guid>("supportingsolutionid"); }
			set { this.SetPropertyValue("supportingsolutionid", value, "Solution"); }
		}
		#endregion supportingsolutionid

		#region solutionid
		/// <summary>
		/// Unique identifier of the associated solution.
		/// </summary>
		/// <returns>Unique identifier of the associated solution..</returns>
		/// <remarks>System Required.</remarks>
		[AttributeLogicalName("solutionid")]
		public Guid Solution2
		{
			get { return this.GetPropertyValue<Guid>("solutionid"); }
			set { this.SetPropertyValue("solutionid", value, "Solution2"); }
		}
		#endregion solutionid

		#region statecode

		[AttributeLogicalName("statecode")]
		public CustomAPI_Status? Status
		{
			get
			{
				if (this.Status_OptionSetValue != null) return (CustomAPI_Status?)this.Status_OptionSetValue.Value;
				return null;
			}
			set
			{
				if (value != null)
					this.Status_OptionSetValue = new OptionSetValue((int)value);
				else
					this.Status_OptionSetValue = null;
			}
		}

		[AttributeLogicalName("statecode")]
		public OptionSetValue Status_OptionSetValue
		{
			get { return this.GetPropertyValue<OptionSetValue>("statecode"); }
			set { this.SetPropertyValue("statecode", value, "Status_OptionSetValue"); }
		}

		/// <summary>
		///  Retrieves the formatted value of the OptionSetValue attribute.
		/// </summary>
		/// <param name="service">Organization Service, required to retrieve formatted value from server.</param>
		/// <returns>Formatted value of the OptionSetValue attribute.</returns>
		public string Status_Text(IOrganizationService service)
		{
			return this.Status_OptionSetValue.GetOptionSetText(service, this, "statecode");
		}
		/// <summary>
		/// Retrieves the formatted value of the OptionSetValue attribute.
		/// </summary>
		/// <param name="attributeMetadata">The attribute metadata to use to retrieve the formatted value.</param>
		/// <returns>Formatted value of the OptionSetValue attribute.</returns>
		public string Status_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			return this.Status_OptionSetValue == null ? null : ExtensionMethods.GetOptionSetText(attributeMetadata, this.Status_OptionSetValue.Value);
		}


		#endregion statecode

		#region statuscode

		[AttributeLogicalName("statuscode")]
		public CustomAPI_StatusReason? StatusReason
		{
			get
			{
				if (this.StatusReason_OptionSetValue != null) return (CustomAPI_StatusReason?)this.StatusReason_OptionSetValue.Value;
				return null;
			}
			set
			{
				if (value != null)
					this.StatusReason_OptionSetValue = new OptionSetValue((int)value);
				else
					this.StatusReason_OptionSetValue = null;
			}
		}

		[AttributeLogicalName("statuscode")]
		public OptionSetValue StatusReason_OptionSetValue
		{
			get { return this.GetPropertyValue<OptionSetValue>("statuscode"); }
			set { this.SetPropertyValue("statuscode", value, "StatusReason_OptionSetValue"); }
		}

		/// <summary>
		///  Retrieves the formatted value of the OptionSetValue attribute.
		/// </summary>
		/// <param name="service">Organization Service, required to retrieve formatted value from server.</param>
		/// <returns>Formatted value of the OptionSetValue attribute.</returns>
		public string StatusReason_Text(IOrganizationService service)
		{
			return this.StatusReason_OptionSetValue.GetOptionSetText(service, this, "statuscode");
		}
		/// <summary>
		/// Retrieves the formatted value of the OptionSetValue attribute.
		/// </summary>
		/// <param name="attributeMetadata">The attribute metadata to use to retrieve the formatted value.</param>
		/// <returns>Formatted value of the OptionSetValue attribute.</returns>
		public string StatusReason_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			return this.StatusReason_OptionSetValue == null ? null : ExtensionMethods.GetOptionSetText(attributeMetadata, this.StatusReason_OptionSetValue.Value);
		}


		#endregion statuscode

		#region timezoneruleversionnumber
		/// <summary>
		/// For internal use only.
		/// </summary>
		/// <returns>For internal use only..</returns>
		/// <remarks>System Required.</remarks>
		[AttributeLogicalName("timezoneruleversionnumber")]
		public int? TimeZoneRuleVersionNumber
		{
			get { return this.GetPropertyValue<int?>("timezoneruleversionnumber"); }
			set { SetPropertyValue("timezoneruleversionnumber", value, -1, int.MaxValue, "TimeZoneRuleVersionNumber"); }
		}

		#endregion timezoneruleversionnumber

		#region uniquename
		/// <summary>
		/// Unique name of the custom API.
		/// </summary>
		/// <returns>The unique name of the custom API..</returns>
		/// <remarks>Maximum length of 128 characters.</remarks>
		[AttributeLogicalName("uniquename")]
		public string UniqueName
		{
			get { return this.GetPropertyValue<string>("uniquename"); }
			set { SetPropertyValue("uniquename", value, 128, "UniqueName"); }
		}

		#endregion uniquename

		#region utcconversiontimezonecode
		/// <summary>
		/// Time zone code that was in use when the record was created.
		/// </summary>
		/// <returns>For internal use only..</returns>
		/// <remarks>System Required.</remarks>
		[AttributeLogicalName("utcconversiontimezonecode")]
		public int? UTCConversionTimeZoneCode
		{
			get { return this.GetPropertyValue<int?>("utcconversiontimezonecode"); }
			set { SetPropertyValue("utcconversiontimezonecode", value, -1, int.MaxValue, "UTCConversionTimeZoneCode"); }
		}

		#endregion utcconversiontimezonecode

		#region versionnumber
		/// <summary>
		/// Version Number.
		/// </summary>
		/// <remarks>System Required.</remarks>
		[AttributeLogicalName("versionnumber")]
		public int? VersionNumber
		{
			get { return this.GetPropertyValue<int?>("versionnumber"); }
			set { this.SetPropertyValue("versionnumber", value, "VersionNumber"); }
		}
		#endregion versionnumber

		#endregion Attributes

		#region Relationships

		#region 1:N Navigations

		/// <summary>
		/// 1:N, "asyncoperation_parent_customapi".
		/// </summary>
		public List<Entity> GetSystemJobs_Regarding(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "asyncoperation", "regardingobjectid", columns);
		}

		/// <summary>
		/// 1:N, "asyncoperation_parent_customapi".
		/// </summary>
		public List<Entity> GetSystemJobs_Regarding(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "asyncoperation", "regardingobjectid", columns);
		}
		/// <summary>
		/// 1:N, "bulkdeletefailure_baseentityid".
		/// </summary>
		public List<Entity> GetBulkDeleteFailures_Name(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "bulkdeletefailure", "regardingobjectid", columns);
		}

		/// <summary>
		/// 1:N, "bulkdeletefailure_baseentityid".
		/// </summary>
		public List<Entity> GetBulkDeleteFailures_Name(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "bulkdeletefailure", "regardingobjectid", columns);
		}
		/// <summary>
		/// 1:N, "catalogassignment_object_customapi".
		/// </summary>
		public List<Entity> GetCatalogAssignments_CatalogAssignmentObject(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "catalogassignment", "object", columns);
		}

		/// <summary>
		/// 1:N, "catalogassignment_object_customapi".
		/// </summary>
		public List<Entity> GetCatalogAssignments_CatalogAssignmentObject(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "catalogassignment", "object", columns);
		}
		/// <summary>
		/// 1:N, "customapi_customapirequestparameter".
		/// </summary>
		public List<CustomAPIRequestParameter> GetCustomAPIRequestParameters_CustomAPI(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities<CustomAPIRequestParameter>(service, this.Id, "customapirequestparameter", CustomAPI.PrimaryIdAttribute, columns);
		}

		/// <summary>
		/// 1:N, "customapi_customapirequestparameter".
		/// </summary>
		public List<CustomAPIRequestParameter> GetCustomAPIRequestParameters_CustomAPI(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities<CustomAPIRequestParameter>(service, this.Id, "customapirequestparameter", CustomAPI.PrimaryIdAttribute, columns);
		}
		/// <summary>
		/// 1:N, "customapi_customapiresponseproperty".
		/// </summary>
		public List<CustomAPIResponseProperty> GetCustomAPIResponseProperties_CustomAPI(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities<CustomAPIResponseProperty>(service, this.Id, "customapiresponseproperty", CustomAPI.PrimaryIdAttribute, columns);
		}

		/// <summary>
		/// 1:N, "customapi_customapiresponseproperty".
		/// </summary>
		public List<CustomAPIResponseProperty> GetCustomAPIResponseProperties_CustomAPI(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities<CustomAPIResponseProperty>(service, this.Id, "customapiresponseproperty", CustomAPI.PrimaryIdAttribute, columns);
		}
		/// <summary>
		/// 1:N, "mailboxtrackingfolder_regardingobjectid_customapi".
		/// </summary>
		public List<Entity> GetMailboxAutoTrackingFolders_RegardingObjectId(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "mailboxtrackingfolder", "regardingobjectid", columns);
		}

		/// <summary>
		/// 1:N, "mailboxtrackingfolder_regardingobjectid_customapi".
		/// </summary>
		public List<Entity> GetMailboxAutoTrackingFolders_RegardingObjectId(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "mailboxtrackingfolder", "regardingobjectid", columns);
		}
		/// <summary>
		/// 1:N, "msdyn_customapi_msdyn_customapirulesetconfiguration".
		/// </summary>
		public List<CustomAPIRulesetConfiguration> GetCustomAPIRulesetConfigurations_CustomAPI(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities<CustomAPIRulesetConfiguration>(service, this.Id, "msdyn_customapirulesetconfiguration", "msdyn_customapi", columns);
		}

		/// <summary>
		/// 1:N, "msdyn_customapi_msdyn_customapirulesetconfiguration".
		/// </summary>
		public List<CustomAPIRulesetConfiguration> GetCustomAPIRulesetConfigurations_CustomAPI(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities<CustomAPIRulesetConfiguration>(service, this.Id, "msdyn_customapirulesetconfiguration", "msdyn_customapi", columns);
		}
		/// <summary>
		/// 1:N, "principalobjectattributeaccess_entity_customapi".
		/// </summary>
		public List<Entity> GetFieldSharing_EntityInstance(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "principalobjectattributeaccess", "objectid", columns);
		}

		/// <summary>
		/// 1:N, "principalobjectattributeaccess_entity_customapi".
		/// </summary>
		public List<Entity> GetFieldSharing_EntityInstance(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "principalobjectattributeaccess", "objectid", columns);
		}
		/// <summary>
		/// 1:N, "processsession_customapi".
		/// </summary>
		public List<Entity> GetProcessSessions_Regarding(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "processsession", "regardingobjectid", columns);
		}

		/// <summary>
		/// 1:N, "processsession_customapi".
		/// </summary>
		public List<Entity> GetProcessSessions_Regarding(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "processsession", "regardingobjectid", columns);
		}
		/// <summary>
		/// 1:N, "syncerror_customapi".
		/// </summary>
		public List<Entity> GetSyncErrors_Record(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "syncerror", "regardingobjectid", columns);
		}

		/// <summary>
		/// 1:N, "syncerror_customapi".
		/// </summary>
		public List<Entity> GetSyncErrors_Record(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "syncerror", "regardingobjectid", columns);
		}
		/// <summary>
		/// 1:N, "userentityinstancedata_customapi".
		/// </summary>
		public List<Entity> GetUserEntityInstanceData_ObjectId(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "userentityinstancedata", "objectid", columns);
		}

		/// <summary>
		/// 1:N, "userentityinstancedata_customapi".
		/// </summary>
		public List<Entity> GetUserEntityInstanceData_ObjectId(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "userentityinstancedata", "objectid", columns);
		}
		#endregion 1:N Navigations


		#region N:N Entities.


		#region N:N from Relationship Definitions.

		#endregion N:N from Relationship Definitions.



		#region N:N from Attributes.

		#endregion N:N from Attributes.


		#endregion N:N Entities.

		#endregion Relationships

		#region Label/value pairs

		public static class Properties
		{
			public const string AllowedCustomProcessingStepType = "allowedcustomprocessingsteptype";
			public const string allowedcustomprocessingsteptypeName = "allowedcustomprocessingsteptypename";
			public const string BindingType = "bindingtype";
			public const string bindingtypeName = "bindingtypename";
			public const string BoundEntityLogicalName = "boundentitylogicalname";
			public const string ComponentState = "componentstate";
			public const string componentstateName = "componentstatename";
			public const string CreatedBy = "createdby";
			public const string CreatedBy_Delegate = "createdonbehalfby";
			public const string CreatedOn = "createdon";
			public const string CreatedByName = "createdbyname";
			public const string CreatedByYomiName = "createdbyyominame";
			public const string CreatedOnBehalfByName = "createdonbehalfbyname";
			public const string CreatedOnBehalfByYomiName = "createdonbehalfbyyominame";
			public const string CustomAPIId = "customapiid";
			public const string Description = "description";
			public const string DisplayName = "displayname";
			public const string EnabledForWorkflow = "workflowsdkstepenabled";
			public const string ExecutePrivilegeName = "executeprivilegename";
			public const string ImportSequenceNumber = "importsequencenumber";
			public const string IsCustomizable = "iscustomizable";
			public const string IsFunction = "isfunction";
			public const string IsManaged = "ismanaged";
			public const string IsPrivate = "isprivate";
			public const string isfunctionName = "isfunctionname";
			public const string ismanagedName = "ismanagedname";
			public const string isprivateName = "isprivatename";
			public const string ModifiedBy = "modifiedby";
			public const string ModifiedBy_Delegate = "modifiedonbehalfby";
			public const string ModifiedOn = "modifiedon";
			public const string ModifiedByName = "modifiedbyname";
			public const string ModifiedByYomiName = "modifiedbyyominame";
			public const string ModifiedOnBehalfByName = "modifiedonbehalfbyname";
			public const string ModifiedOnBehalfByYomiName = "modifiedonbehalfbyyominame";
			public const string Name = "name";
			public const string Owner = "ownerid";
			public const string OwnerIdName = "owneridname";
			public const string OwnerIdType = "owneridtype";
			public const string OwnerIdYomiName = "owneridyominame";
			public const string OwningBusinessUnit = "owningbusinessunit";
			public const string OwningTeam = "owningteam";
			public const string OwningUser = "owninguser";
			public const string OwningBusinessUnitName = "owningbusinessunitname";
			public const string PluginType = "plugintypeid";
			public const string PluginTypeIdName = "plugintypeidname";
			public const string RecordCreatedOn = "overriddencreatedon";
			public const string RecordOverwriteTime = "overwritetime";
			public const string RowIdUnique = "componentidunique";
			public const string SdkMessage = "sdkmessageid";
			public const string SdkMessageIdName = "sdkmessageidname";
			public const string Solution = "supportingsolutionid";
			public const string Solution2 = "solutionid";
			public const string statecodeName = "statecodename";
			public const string Status = "statecode";
			public const string StatusReason = "statuscode";
			public const string statuscodeName = "statuscodename";
			public const string TimeZoneRuleVersionNumber = "timezoneruleversionnumber";
			public const string UniqueName = "uniquename";
			public const string UTCConversionTimeZoneCode = "utcconversiontimezonecode";
			public const string VersionNumber = "versionnumber";
			public const string workflowsdkstepenabledName = "workflowsdkstepenabledname";
		}

		#endregion Label/value pairs
	}
}
