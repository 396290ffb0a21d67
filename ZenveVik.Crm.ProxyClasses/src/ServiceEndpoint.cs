namespace ZenveVik.Crm.ProxyClasses
{
	/// <summary>
	/// 'ServiceEndpoint'.<br />
	/// Service endpoint that can be contacted.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("serviceendpoint")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public partial class ServiceEndpoint : BaseProxyClass
	{
		public const string LogicalName = "serviceendpoint";

		public const string EntityLogicalName = LogicalName;

		public const string PrimaryIdAttribute = "serviceendpointid";

		public const string PrimaryNameAttribute = "name";

		static ServiceEndpoint()
		{
			RegisterProxyType(typeof(ServiceEndpoint), LogicalName);
		}

		public ServiceEndpoint()
			: base(new Microsoft.Xrm.Sdk.Entity(LogicalName))
		{
		}

		public ServiceEndpoint(Microsoft.Xrm.Sdk.Entity original)
			: base(original)
		{
		}

		/// <summary>
		/// 'AuthenticationType'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("authtype")]
		public ZenveVik.Crm.ProxyClasses.Enums.ServiceEndpoint_AuthenticationType? AuthenticationType
		{
			get
			{
				var optionSetValue = this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("authtype");
				return optionSetValue == null ? default(ZenveVik.Crm.ProxyClasses.Enums.ServiceEndpoint_AuthenticationType?) : (ZenveVik.Crm.ProxyClasses.Enums.ServiceEndpoint_AuthenticationType)optionSetValue.Value;
			}
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("authtype", value == null ? null : new Microsoft.Xrm.Sdk.OptionSetValue((int)value), nameof(AuthenticationType));
			}
		}

		/// <summary>
		/// 'AuthenticationValue'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("authvalue")]
		public string AuthenticationValue
		{
			get { return this.GetPropertyValue<string>("authvalue"); }
			set { this.SetPropertyValue("authvalue", value, 4000, nameof(AuthenticationValue)); }
		}

		/// <summary>
		/// 'ConnectionMode'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("connectionmode")]
		public ZenveVik.Crm.ProxyClasses.Enums.ServiceEndpoint_ConnectionMode? ConnectionMode
		{
			get
			{
				var optionSetValue = this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("connectionmode");
				return optionSetValue == null ? default(ZenveVik.Crm.ProxyClasses.Enums.ServiceEndpoint_ConnectionMode?) : (ZenveVik.Crm.ProxyClasses.Enums.ServiceEndpoint_ConnectionMode)optionSetValue.Value;
			}
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("connectionmode", value == null ? null : new Microsoft.Xrm.Sdk.OptionSetValue((int)value), nameof(ConnectionMode));
			}
		}

		/// <summary>
		/// 'ContentTypeOfTheMessage'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("messageformat")]
		public ZenveVik.Crm.ProxyClasses.Enums.ServiceEndpoint_MessageFormat? ContentTypeOfTheMessage
		{
			get
			{
				var optionSetValue = this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("messageformat");
				return optionSetValue == null ? default(ZenveVik.Crm.ProxyClasses.Enums.ServiceEndpoint_MessageFormat?) : (ZenveVik.Crm.ProxyClasses.Enums.ServiceEndpoint_MessageFormat)optionSetValue.Value;
			}
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("messageformat", value == null ? null : new Microsoft.Xrm.Sdk.OptionSetValue((int)value), nameof(ContentTypeOfTheMessage));
			}
		}

		/// <summary>
		/// 'Contract'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("contract")]
		public ZenveVik.Crm.ProxyClasses.Enums.ServiceEndpoint_Contract? Contract
		{
			get
			{
				var optionSetValue = this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("contract");
				return optionSetValue == null ? default(ZenveVik.Crm.ProxyClasses.Enums.ServiceEndpoint_Contract?) : (ZenveVik.Crm.ProxyClasses.Enums.ServiceEndpoint_Contract)optionSetValue.Value;
			}
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("contract", value == null ? null : new Microsoft.Xrm.Sdk.OptionSetValue((int)value), nameof(Contract));
			}
		}

		/// <summary>
		/// 'Description'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("description")]
		public string Description
		{
			get { return this.GetPropertyValue<string>("description"); }
			set { this.SetPropertyValue("description", value, 2000, nameof(Description)); }
		}

		/// <summary>
		/// 'FormatOfServiceBusNamespace'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("namespaceformat")]
		public ZenveVik.Crm.ProxyClasses.Enums.ServiceEndpoint_FormatForServiceBusNamespace? FormatOfServiceBusNamespace
		{
			get
			{
				var optionSetValue = this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("namespaceformat");
				return optionSetValue == null ? default(ZenveVik.Crm.ProxyClasses.Enums.ServiceEndpoint_FormatForServiceBusNamespace?) : (ZenveVik.Crm.ProxyClasses.Enums.ServiceEndpoint_FormatForServiceBusNamespace)optionSetValue.Value;
			}
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("namespaceformat", value == null ? null : new Microsoft.Xrm.Sdk.OptionSetValue((int)value), nameof(FormatOfServiceBusNamespace));
			}
		}

		/// <summary>
		/// 'Name'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("name")]
		public string Name
		{
			get { return this.GetPropertyValue<string>("name"); }
			set { this.SetPropertyValue("name", value, 256, nameof(Name)); }
		}

		/// <summary>
		/// 'NamespaceAddress'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("namespaceaddress")]
		public string NamespaceAddress
		{
			get { return this.GetPropertyValue<string>("namespaceaddress"); }
			set { this.SetPropertyValue("namespaceaddress", value, 255, nameof(NamespaceAddress)); }
		}

		/// <summary>
		/// 'Path'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("path")]
		public string Path
		{
			get { return this.GetPropertyValue<string>("path"); }
			set { this.SetPropertyValue("path", value, 160, nameof(Path)); }
		}

		/// <summary>
		/// 'ServiceEndpointId'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("serviceendpointid")]
		public System.Guid ServiceEndpointId
		{
			get
			{
				if (!this.Attributes.Contains(PrimaryIdAttribute)) return base.Id;
				return this.GetAttributeValue<System.Guid>(PrimaryIdAttribute);
			}
			set
			{
				base.Id = value;
				this.SetPropertyValue<System.Guid>(PrimaryIdAttribute, value, nameof(ServiceEndpointId));
			}
		}

		/// <summary>
		/// 'SharedAccessKey'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("saskey")]
		public string SharedAccessKey
		{
			get { return this.GetPropertyValue<string>("saskey"); }
			set { this.SetPropertyValue("saskey", value, 256, nameof(SharedAccessKey)); }
		}

		/// <summary>
		/// 'SharedAccessKeyName'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("saskeyname")]
		public string SharedAccessKeyName
		{
			get { return this.GetPropertyValue<string>("saskeyname"); }
			set { this.SetPropertyValue("saskeyname", value, 256, nameof(SharedAccessKeyName)); }
		}

		/// <summary>
		/// 'SharedAccessToken'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("sastoken")]
		public string SharedAccessToken
		{
			get { return this.GetPropertyValue<string>("sastoken"); }
			set { this.SetPropertyValue("sastoken", value, 256, nameof(SharedAccessToken)); }
		}

		/// <summary>
		/// 'UrlAddress'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("url")]
		public string UrlAddress
		{
			get { return this.GetPropertyValue<string>("url"); }
			set { this.SetPropertyValue("url", value, 2000, nameof(UrlAddress)); }
		}

		/// <summary>
		/// 'UserClaim'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("userclaim")]
		public ZenveVik.Crm.ProxyClasses.Enums.ServiceEndpoint_UserClaim? UserClaim
		{
			get
			{
				var optionSetValue = this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("userclaim");
				return optionSetValue == null ? default(ZenveVik.Crm.ProxyClasses.Enums.ServiceEndpoint_UserClaim?) : (ZenveVik.Crm.ProxyClasses.Enums.ServiceEndpoint_UserClaim)optionSetValue.Value;
			}
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("userclaim", value == null ? null : new Microsoft.Xrm.Sdk.OptionSetValue((int)value), nameof(UserClaim));
			}
		}
	}
}
