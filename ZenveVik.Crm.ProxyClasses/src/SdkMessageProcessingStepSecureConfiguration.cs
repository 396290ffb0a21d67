namespace ZenveVik.Crm.ProxyClasses
{
	/// <summary>
	/// 'SdkMessageProcessingStepSecureConfiguration'.<br />
	/// Non-public custom configuration that is passed to a plug-in's constructor.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("sdkmessageprocessingstepsecureconfig")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public partial class SdkMessageProcessingStepSecureConfiguration : BaseProxyClass
	{
		public const string LogicalName = "sdkmessageprocessingstepsecureconfig";

		public const string PrimaryIdAttribute = "sdkmessageprocessingstepsecureconfigid";

		static SdkMessageProcessingStepSecureConfiguration()
		{
			RegisterProxyType(typeof(SdkMessageProcessingStepSecureConfiguration), LogicalName);
		}

		public SdkMessageProcessingStepSecureConfiguration()
			: base(new Microsoft.Xrm.Sdk.Entity(LogicalName))
		{
		}

		public SdkMessageProcessingStepSecureConfiguration(Microsoft.Xrm.Sdk.Entity original)
			: base(original)
		{
		}

		/// <summary>
		/// 'SdkMessageProcessingStepSecureConfigId'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("sdkmessageprocessingstepsecureconfigid")]
		public System.Guid SdkMessageProcessingStepSecureConfigId
		{
			get
			{
				if (!this.Attributes.Contains(PrimaryIdAttribute)) return base.Id;
				return this.GetAttributeValue<System.Guid>(PrimaryIdAttribute);
			}
			set
			{
				base.Id = value;
				this.SetPropertyValue<System.Guid>(PrimaryIdAttribute, value, nameof(SdkMessageProcessingStepSecureConfigId));
			}
		}

		/// <summary>
		/// 'SecureConfiguration'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("secureconfig")]
		public string SecureConfiguration
		{
			get { return this.GetPropertyValue<string>("secureconfig"); }
			set { this.SetPropertyValue("secureconfig", value, 1073741823, nameof(SecureConfiguration)); }
		}
	}
}
