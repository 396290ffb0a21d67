using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Metadata;
using Microsoft.Xrm.Sdk.Query;
using System;
using System.Collections.Generic;
using System.Linq;


using ZenveVik.Crm.ProxyClasses.Enums;

namespace ZenveVik.Crm.ProxyClasses
{
	/// <summary>
	/// 'Dependency'.<br />
	/// Describes the dependency between one component and another.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[EntityLogicalNameAttribute("dependency")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public class Dependency : BaseProxyClass
	{
		#region Constants

		public const string LogicalName = "dependency";
		public const int ObjectTypeCode = 7105;
		public const string PrimaryIdAttribute = "dependencyid";
		public const string PrimaryNameAttribute = "";

		#endregion

		#region Static Constructor

		static Dependency()
		{
			RegisterProxyType(typeof(Dependency), LogicalName);
			_textOptions = new Dictionary<string, eTextOptions>();
			_numberOptions = new Dictionary<string, eNumberOptions>();
			_errorStrings = new Dictionary<string, string>();

			TextError = "The value for attribute '{0}' cannot be longer than {3} characters. The length of the value is {2} characters.";
			NumberError = "The value for attribute '{0}' must be between {2} and {3}. The value is {1}";
		}

		#endregion

		#region Constructors

		public Dependency() : 
				base(new Entity(LogicalName))
		{
		}
		
		public Dependency(Entity original) : base(original) 
		{}

		#endregion

		#region Properties

		/// <summary>
		/// 'DependencyType'.<br />
		/// Dependency Type
		/// </summary>
		[AttributeLogicalNameAttribute("dependencytype")]
		public DependencyType? DependencyType
		{
			get
			{
				return (DependencyType?)DependencyType_OptionSetValue?.Value;
			}
		}
		
		/// <summary>
		/// 'DependencyType'.<br />
		/// Dependency Type
		/// </summary>
		[AttributeLogicalNameAttribute("dependencytype")]
		public OptionSetValue DependencyType_OptionSetValue
		{
			get { return GetPropertyValue<OptionSetValue>("dependencytype"); }
		}

		public string DependencyType_Text(IOrganizationService service)
		{
			return DependencyType_OptionSetValue.GetOptionSetText(service, this, "dependencytype");
		}

		public string DependencyType_Text(EnumAttributeMetadata attributeMetadata)
		{
			return DependencyType_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(DependencyType_OptionSetValue.Value);
		}

		/// <summary>
		/// 'Id'.<br />
		/// Unique identifier for entity instances
		/// </summary>
		[AttributeLogicalNameAttribute("dependencyid")]
		public System.Guid DependencyIdentifierId
		{
			get
			{
				if (Attributes.Contains(PrimaryIdAttribute))
				{
					return GetAttributeValue<System.Guid>(PrimaryIdAttribute);
				}
				else
				{
					return base.Id;
				}
			}
			set 
			{
				base.Id = value;
				Attributes[PrimaryIdAttribute] = value;
				SetPropertyValue<System.Guid>("dependencyid", value, "DependencyIdentifierId");
			}
		}

		/// <summary>
		/// 'DependentComponent'.<br />
		/// For internal use only.
		/// </summary>
		[AttributeLogicalNameAttribute("dependentcomponentnodeid")]
		public EntityReference DependentComponent
		{
			get { return GetPropertyValue<EntityReference>("dependentcomponentnodeid"); }
		}

		/// <summary>
		/// 'DependentComponentBaseSolutionId'.<br />
		/// For internal use only.
		/// </summary>
		[AttributeLogicalNameAttribute("dependentcomponentbasesolutionid")]
		public System.Guid DependentComponentBaseSolutionId
		{
			get { return GetPropertyValue<System.Guid>("dependentcomponentbasesolutionid"); }
		}

		/// <summary>
		/// 'DependentComponentObjectId'.<br />
		/// For internal use only.
		/// </summary>
		[AttributeLogicalNameAttribute("dependentcomponentobjectid")]
		public System.Guid DependentComponentObjectId
		{
			get { return GetPropertyValue<System.Guid>("dependentcomponentobjectid"); }
		}

		/// <summary>
		/// 'DependentComponentParentId'.<br />
		/// For internal use only.
		/// </summary>
		[AttributeLogicalNameAttribute("dependentcomponentparentid")]
		public System.Guid DependentComponentParentId
		{
			get { return GetPropertyValue<System.Guid>("dependentcomponentparentid"); }
		}

		/// <summary>
		/// 'DependentComponentType'.<br />
		/// For internal use only.
		/// </summary>
		[AttributeLogicalNameAttribute("dependentcomponenttype")]
		public ComponentType? DependentComponentType
		{
			get
			{
				return (ComponentType?)DependentComponentType_OptionSetValue?.Value;
			}
		}
		
		/// <summary>
		/// 'DependentComponentType'.<br />
		/// For internal use only.
		/// </summary>
		[AttributeLogicalNameAttribute("dependentcomponenttype")]
		public OptionSetValue DependentComponentType_OptionSetValue
		{
			get { return GetPropertyValue<OptionSetValue>("dependentcomponenttype"); }
		}

		public string DependentComponentType_Text(IOrganizationService service)
		{
			return DependentComponentType_OptionSetValue.GetOptionSetText(service, this, "dependentcomponenttype");
		}

		public string DependentComponentType_Text(EnumAttributeMetadata attributeMetadata)
		{
			return DependentComponentType_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(DependentComponentType_OptionSetValue.Value);
		}

		/// <summary>
		/// 'RequiredComponent'.<br />
		/// For internal use only.
		/// </summary>
		[AttributeLogicalNameAttribute("requiredcomponentnodeid")]
		public EntityReference RequiredComponent
		{
			get { return GetPropertyValue<EntityReference>("requiredcomponentnodeid"); }
		}

		/// <summary>
		/// 'RequiredComponentBaseSolutionId'.<br />
		/// For internal use only.
		/// </summary>
		[AttributeLogicalNameAttribute("requiredcomponentbasesolutionid")]
		public System.Guid RequiredComponentBaseSolutionId
		{
			get { return GetPropertyValue<System.Guid>("requiredcomponentbasesolutionid"); }
		}

		/// <summary>
		/// 'RequiredComponentIntroducedVersion'.<br />
		/// For internal use only.
		/// </summary>
		[AttributeLogicalNameAttribute("requiredcomponentintroducedversion")]
		public double? RequiredComponentIntroducedVersion
		{
			get { return GetPropertyValue<double?>("requiredcomponentintroducedversion"); }
		}

		/// <summary>
		/// 'RequiredComponentObjectId'.<br />
		/// For internal use only.
		/// </summary>
		[AttributeLogicalNameAttribute("requiredcomponentobjectid")]
		public System.Guid RequiredComponentObjectId
		{
			get { return GetPropertyValue<System.Guid>("requiredcomponentobjectid"); }
		}

		/// <summary>
		/// 'RequiredComponentParentId'.<br />
		/// For internal use only.
		/// </summary>
		[AttributeLogicalNameAttribute("requiredcomponentparentid")]
		public System.Guid RequiredComponentParentId
		{
			get { return GetPropertyValue<System.Guid>("requiredcomponentparentid"); }
		}

		/// <summary>
		/// 'RequiredComponentType'.<br />
		/// For internal use only.
		/// </summary>
		[AttributeLogicalNameAttribute("requiredcomponenttype")]
		public ComponentType? RequiredComponentType
		{
			get
			{
				return (ComponentType?)RequiredComponentType_OptionSetValue?.Value;
			}
		}
		
		/// <summary>
		/// 'RequiredComponentType'.<br />
		/// For internal use only.
		/// </summary>
		[AttributeLogicalNameAttribute("requiredcomponenttype")]
		public OptionSetValue RequiredComponentType_OptionSetValue
		{
			get { return GetPropertyValue<OptionSetValue>("requiredcomponenttype"); }
		}

		public string RequiredComponentType_Text(IOrganizationService service)
		{
			return RequiredComponentType_OptionSetValue.GetOptionSetText(service, this, "requiredcomponenttype");
		}

		public string RequiredComponentType_Text(EnumAttributeMetadata attributeMetadata)
		{
			return RequiredComponentType_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(RequiredComponentType_OptionSetValue.Value);
		}

		/// <summary>
		/// 'VersionNumber'.<br />
		/// Version number of the dependency.
		/// </summary>
		[AttributeLogicalNameAttribute("versionnumber")]
		public int? VersionNumber
		{
			get { return GetPropertyValue<int?>("versionnumber"); }
		}

		#endregion

		#region Label/value pairs

		public static class Properties
		{
			public const string DependencyIdentifierId = "dependencyid";
			public const string DependencyType = "dependencytype";
			public const string DependencyTypeName = "dependencytypename";
			public const string DependentComponent = "dependentcomponentnodeid";
			public const string DependentComponentBaseSolutionId = "dependentcomponentbasesolutionid";
			public const string DependentComponentObjectId = "dependentcomponentobjectid";
			public const string DependentComponentParentId = "dependentcomponentparentid";
			public const string DependentComponentType = "dependentcomponenttype";
			public const string DependentComponentTypeName = "dependentcomponenttypename";
			public const string RequiredComponent = "requiredcomponentnodeid";
			public const string RequiredComponentBaseSolutionId = "requiredcomponentbasesolutionid";
			public const string RequiredComponentIntroducedVersion = "requiredcomponentintroducedversion";
			public const string RequiredComponentObjectId = "requiredcomponentobjectid";
			public const string RequiredComponentParentId = "requiredcomponentparentid";
			public const string RequiredComponentType = "requiredcomponenttype";
			public const string RequiredComponentTypeName = "requiredcomponenttypename";
			public const string VersionNumber = "versionnumber";
		}
		#endregion

		#region Helper Methods

		/// <summary>
		/// Retrieve the 'userentityinstancedata_ObjectId_dependency' one to many Related 'UserEntityInstanceData' entities.
		/// </summary>
		public List<Entity> GetUserEntityInstanceData(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "userentityinstancedata", "objectid", columns);
		}

		/// <summary>
		/// Retrieve the 'userentityinstancedata_ObjectId_dependency' one to many Related 'UserEntityInstanceData' entities.
		/// </summary>
		public List<Entity> GetUserEntityInstanceData(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "userentityinstancedata", "objectid", columns);
		}
		#endregion
		
		private static Dictionary<string, eTextOptions> _textOptions;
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

		private static Dictionary<string, eNumberOptions> _numberOptions;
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

		private static Dictionary<string, string> _errorStrings;
		public static string TextError { get; set; }
		public static string NumberError { get; set; }
		protected override string GetErrorString(string attributeName, eErrorType defaultErrorType)
		{
			if (_errorStrings.ContainsKey(attributeName))
			{
				return _errorStrings[attributeName];
			}
			else
			{
				if (defaultErrorType == eErrorType.Text)
				{
					return TextError;
				}
				else
				{
					return NumberError;
				}
			}
		}

		public static string GetLogicalName()
		{
			return GetLogicalName<Dependency>();
		}
	}
}
