using System;

namespace ZenveVik.Crm.ProxyClasses
{
	#pragma warning disable CS1591

	/// <summary>
	/// 'SdkMessageProcessingStepImage'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts", Name = "Entity")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("sdkmessageprocessingstepimage")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public class SdkMessageProcessingStepImage : BaseProxyClass
	{
		#region Entity Metadata


		public const string LogicalName = "sdkmessageprocessingstepimage";
		public const string EntityLogicalName = LogicalName;
		public const int ObjectTypeCode = 4615;
		public const string PrimaryIdAttribute = "sdkmessageprocessingstepimageid";
		public const string PrimaryNameAttribute = "name";
		private static System.Collections.Generic.Dictionary<string, BaseProxyClass.eTextOptions> _textOptions = new System.Collections.Generic.Dictionary<string, BaseProxyClass.eTextOptions>();
		private static System.Collections.Generic.Dictionary<string, BaseProxyClass.eNumberOptions> _numberOptions = new System.Collections.Generic.Dictionary<string, BaseProxyClass.eNumberOptions>();
		private static System.Collections.Generic.Dictionary<string, string> _errorStrings = new System.Collections.Generic.Dictionary<string, string>();
		/// <summary>
		/// For backwards compatibility only
		/// </summary>
		[System.Runtime.Serialization.IgnoreDataMemberAttribute]
		[Newtonsoft.Json.JsonIgnoreAttribute]
		[System.Obsolete("For backwards compatibility only")]
		public SdkMessageProcessingStep StepObject { get;set; }

		static SdkMessageProcessingStepImage()
		{
			RegisterProxyType(typeof(SdkMessageProcessingStepImage), SdkMessageProcessingStepImage.LogicalName);
			TextError = "The value for attribute '{0}' cannot be longer than {3} characters. The length of the value is {2} characters.";
			NumberError = "The value for attribute '{0}' must be between {2} and {3}. The value is {1}";
		}

		/// <summary>
		/// Default Constructor.
		/// </summary>
		public SdkMessageProcessingStepImage() : 
				base(new Microsoft.Xrm.Sdk.Entity(SdkMessageProcessingStepImage.LogicalName))
		{
		}

		public SdkMessageProcessingStepImage(Microsoft.Xrm.Sdk.Entity original) : base(original)
		{

		}

		/// <summary>
		/// Get the logical name of the entitySchema
		/// </summary>
		public static new string GetLogicalName()
		{
			return GetLogicalName<SdkMessageProcessingStepImage>();
		}

		#region Error Handling
		/// <summary>
		/// Gets or sets whether text fields will throw errors when attempting to set a value that is too long
		/// </summary>
		/// <remarks>This sets the default value of the property when no setting has been explicitly made for the attribute in question</remarks>
		public static BaseProxyClass.eTextOptions TextOptions { get; set; }
		
		public static void SetTextOptions(string logicalName, BaseProxyClass.eTextOptions options, string errorString = null)
		{
			if (_textOptions.ContainsKey(logicalName))
			{
				_textOptions[logicalName] = options;
			}
			else
			{
				_textOptions.Add(logicalName, options);
			}
			if (!String.IsNullOrEmpty(errorString))
			{
				if (_errorStrings.ContainsKey(logicalName))
					_errorStrings[logicalName] = errorString;
				else
					_errorStrings.Add(logicalName, errorString);
			}
			else
			{
				if (_errorStrings.ContainsKey(logicalName))
					_errorStrings.Remove(logicalName);
			}
		}
		
		protected override BaseProxyClass.eTextOptions GetTextOptions(string logicalName)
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

		/// <summary>
		/// Gets or sets whether number fields will throw errors when attempting to set a value that is out of bounds
		/// </summary>
		/// <remarks>This sets the default value of the property when no setting has been explicitly made for the attribute in question</remarks>
		public static BaseProxyClass.eNumberOptions NumberOptions { get; set; }
		
		public static void SetNumberOptions(string logicalName, BaseProxyClass.eNumberOptions options, string errorString = null)
		{
			if (_numberOptions.ContainsKey(logicalName))
			{
				_numberOptions[logicalName] = options;
			}
			else
			{
				_numberOptions.Add(logicalName, options);
			}
			if (!String.IsNullOrEmpty(errorString))
			{
				if (_errorStrings.ContainsKey(logicalName))
					_errorStrings[logicalName] = errorString;
				else
					_errorStrings.Add(logicalName, errorString);
			}
			else
			{
				if (_errorStrings.ContainsKey(logicalName))
					_errorStrings.Remove(logicalName);
			}
		}
		
		protected override BaseProxyClass.eNumberOptions GetNumberOptions(string logicalName)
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

		protected override string GetErrorString(string attributeName, BaseProxyClass.eErrorType defaultErrorType)
		{
			if (_errorStrings.ContainsKey(attributeName))
				return _errorStrings[attributeName];
			else if (defaultErrorType == BaseProxyClass.eErrorType.Number)
			{
				return NumberError;
			}
			else
			{
				return TextError;
			}
		}
		
		/// <summary>
		/// Gets or sets the template value for the error given when string values in this proxy fail to be set because the value is too long.
		/// </summary>
		public static string TextError { get; set; }
		
		/// <summary>
		/// Gets or sets the template value for the error given when number values in this proxy fail to be set because the value is out of bounds.
		/// </summary>
		public static string NumberError { get; set; }
		#endregion


		#endregion

		#region Attributes

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("attributes")]
		public string FilteringAttributes
		{
			get
			{
				return this.GetPropertyValue<string>(Properties.Attributes);
			}
			set
			{
				SetPropertyValue(Properties.Attributes, value, 100000, "FilteringAttributes");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("componentstate")]
		public Enums.ComponentState? ComponentState
		{
			get
			{
				Microsoft.Xrm.Sdk.OptionSetValue optionSet = this.ComponentState_OptionSetValue;
				if (optionSet != null)
				{
					return ((Enums.ComponentState)(Convert.ToInt32(optionSet.Value)));
				}
				else
				{
					return null;
				}
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("componentstate")]
		public Microsoft.Xrm.Sdk.OptionSetValue ComponentState_OptionSetValue
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>(Properties.ComponentState);
			}
		}
		
		public string ComponentState_Text(
			Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			return ComponentState_OptionSetValue.GetOptionSetText(service, this, Properties.ComponentState);
		}
		
		public string ComponentState_Text(
			Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			return ComponentState_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(ComponentState_OptionSetValue.Value);
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>(Properties.CreatedBy);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy_Delegate
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>(Properties.CreatedBy_Delegate);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		public System.DateTime? CreatedOn
		{
			get
			{
				return this.GetPropertyValue<System.DateTime?>(Properties.CreatedOn);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdbyname")]
		public string CreatedByName
		{
			get
			{
				return this.GetPropertyValue<string>(Properties.CreatedByName);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfbyname")]
		public string CreatedOnBehalfByName
		{
			get
			{
				return this.GetPropertyValue<string>(Properties.CreatedOnBehalfByName);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfbyyominame")]
		public string CreatedOnBehalfByYomiName
		{
			get
			{
				return this.GetPropertyValue<string>(Properties.CreatedOnBehalfByYomiName);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("iscustomizable")]
		public Microsoft.Xrm.Sdk.BooleanManagedProperty Customizable
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.BooleanManagedProperty>(Properties.Customizable);
			}
			set
			{
				this.SetPropertyValue(Properties.Customizable, value, "Customizable");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("customizationlevel")]
		public int? CustomizationLevel
		{
			get
			{
				return this.GetPropertyValue<int?>(Properties.CustomizationLevel);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("description")]
		public string Description
		{
			get
			{
				return this.GetPropertyValue<string>(Properties.Description);
			}
			set
			{
				SetPropertyValue(Properties.Description, value, 256, "Description");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("entityalias")]
		public string EntityAlias
		{
			get
			{
				return this.GetPropertyValue<string>(Properties.EntityAlias);
			}
			set
			{
				SetPropertyValue(Properties.EntityAlias, value, 256, "EntityAlias");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("imagetype")]
		public Enums.SdkMessageProcessingStepImage_ImageType? ImageType
		{
			get
			{
				Microsoft.Xrm.Sdk.OptionSetValue optionSet = this.ImageType_OptionSetValue;
				if (optionSet != null)
				{
					return ((Enums.SdkMessageProcessingStepImage_ImageType)(Convert.ToInt32(optionSet.Value)));
				}
				else
				{
					return null;
				}
			}
			set
			{
				if (value != null)
				{
					this.ImageType_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue((int)value);
				}
				else
				{
					ImageType_OptionSetValue = null;
				}
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("imagetype")]
		public Microsoft.Xrm.Sdk.OptionSetValue ImageType_OptionSetValue
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>(Properties.ImageType);
			}
			set
			{
				this.SetPropertyValue(Properties.ImageType, value, "ImageType_OptionSetValue");
			}
		}
		
		public string ImageType_Text(
			Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			return ImageType_OptionSetValue.GetOptionSetText(service, this, Properties.ImageType);
		}
		
		public string ImageType_Text(
			Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			return ImageType_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(ImageType_OptionSetValue.Value);
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("introducedversion")]
		public string IntroducedVersion
		{
			get
			{
				return this.GetPropertyValue<string>(Properties.IntroducedVersion);
			}
			set
			{
				SetPropertyValue(Properties.IntroducedVersion, value, 48, "IntroducedVersion");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ismanaged")]
		public bool? IsManaged
		{
			get
			{
				return this.GetPropertyValue<bool?>(Properties.IsManaged);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("messagepropertyname")]
		public string MessagePropertyName
		{
			get
			{
				return this.GetPropertyValue<string>(Properties.MessagePropertyName);
			}
			set
			{
				SetPropertyValue(Properties.MessagePropertyName, value, 256, "MessagePropertyName");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>(Properties.ModifiedBy);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		public System.DateTime? ModifiedBy2
		{
			get
			{
				return this.GetPropertyValue<System.DateTime?>(Properties.ModifiedBy2);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy_Delegate
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>(Properties.ModifiedBy_Delegate);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedbyname")]
		public string ModifiedByName
		{
			get
			{
				return this.GetPropertyValue<string>(Properties.ModifiedByName);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfbyname")]
		public string ModifiedOnBehalfByName
		{
			get
			{
				return this.GetPropertyValue<string>(Properties.ModifiedOnBehalfByName);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfbyyominame")]
		public string ModifiedOnBehalfByYomiName
		{
			get
			{
				return this.GetPropertyValue<string>(Properties.ModifiedOnBehalfByYomiName);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("name")]
		public string Name
		{
			get
			{
				return this.GetPropertyValue<string>(Properties.Name);
			}
			set
			{
				SetPropertyValue(Properties.Name, value, 256, "Name");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("organizationid")]
		public Microsoft.Xrm.Sdk.EntityReference OrganizationId
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>(Properties.OrganizationId);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overwritetime")]
		public System.DateTime? RecordOverwriteTime
		{
			get
			{
				return this.GetPropertyValue<System.DateTime?>(Properties.RecordOverwriteTime);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("relatedattributename")]
		public string RelatedAttributeName
		{
			get
			{
				return this.GetPropertyValue<string>(Properties.RelatedAttributeName);
			}
			set
			{
				SetPropertyValue(Properties.RelatedAttributeName, value, 256, "RelatedAttributeName");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("sdkmessageprocessingstepid")]
		public Microsoft.Xrm.Sdk.EntityReference SDKMessageProcessingStep
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>(Properties.SDKMessageProcessingStep);
			}
			set
			{
				this.SetPropertyValue(Properties.SDKMessageProcessingStep, value, "SDKMessageProcessingStep");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("sdkmessageprocessingstepimageid")]
		public System.Guid SdkMessageProcessingStepImageId
		{
			get
			{
				if (Attributes.Contains("sdkmessageprocessingstepimageid"))
				{
					return this.GetAttributeValue<System.Guid>(PrimaryIdAttribute);
				}
				else
				{
					return Id;
				}
			}
			set
			{
				this.Id = value;
				Attributes[PrimaryIdAttribute] = value;
				this.SetPropertyValue(PrimaryIdAttribute, value, "SdkMessageProcessingStepImageId");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("sdkmessageprocessingstepimageidunique")]
		public System.Guid SdkMessageProcessingStepImageIdUnique
		{
			get
			{
				return this.GetPropertyValue<System.Guid>(Properties.SdkMessageProcessingStepImageIdUnique);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("supportingsolutionid")]
		public System.Guid Solution
		{
			get
			{
				return this.GetPropertyValue<System.Guid>(Properties.Solution);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("solutionid")]
		public System.Guid Solution2
		{
			get
			{
				return this.GetPropertyValue<System.Guid>(Properties.Solution2);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public int? VersionNumber
		{
			get
			{
				return this.GetPropertyValue<int?>(Properties.VersionNumber);
			}
		}


		#endregion
		
		#region Relationships
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserEntityInstanceData(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			 return GetRelatedOneToManyEntities(service, Id, UserEntityInstanceData.LogicalName, "objectid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserEntityInstanceData(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			 return GetRelatedOneToManyEntities(service, Id, UserEntityInstanceData.LogicalName, "objectid", columns);
		}

		#endregion

		#region Label/value pairs

		public static class Properties
		{
			public const string Attributes = "attributes";
			public const string ComponentState = "componentstate";
			public const string CreatedBy = "createdby";
			public const string CreatedBy_Delegate = "createdonbehalfby";
			public const string CreatedOn = "createdon";
			public const string CreatedByName = "createdbyname";
			public const string CreatedOnBehalfByName = "createdonbehalfbyname";
			public const string CreatedOnBehalfByYomiName = "createdonbehalfbyyominame";
			public const string Customizable = "iscustomizable";
			public const string CustomizationLevel = "customizationlevel";
			public const string Description = "description";
			public const string EntityAlias = "entityalias";
			public const string ImageType = "imagetype";
			public const string ImageTypeName = "imagetypename";
			public const string IntroducedVersion = "introducedversion";
			public const string IsManaged = "ismanaged";
			public const string IsManagedName = "ismanagedname";
			public const string MessagePropertyName = "messagepropertyname";
			public const string ModifiedBy = "modifiedby";
			public const string ModifiedBy2 = "modifiedon";
			public const string ModifiedBy_Delegate = "modifiedonbehalfby";
			public const string ModifiedByName = "modifiedbyname";
			public const string ModifiedOnBehalfByName = "modifiedonbehalfbyname";
			public const string ModifiedOnBehalfByYomiName = "modifiedonbehalfbyyominame";
			public const string Name = "name";
			public const string OrganizationId = "organizationid";
			public const string RecordOverwriteTime = "overwritetime";
			public const string RelatedAttributeName = "relatedattributename";
			public const string SDKMessageProcessingStep = "sdkmessageprocessingstepid";
			public const string SdkMessageProcessingStepImageId = "sdkmessageprocessingstepimageid";
			public const string SdkMessageProcessingStepImageIdUnique = "sdkmessageprocessingstepimageidunique";
			public const string Solution = "supportingsolutionid";
			public const string Solution2 = "solutionid";
			public const string VersionNumber = "versionnumber";
		}

		#endregion
	}

	#pragma warning restore CS1591
}
