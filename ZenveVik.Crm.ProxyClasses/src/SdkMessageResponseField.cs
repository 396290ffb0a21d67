namespace ZenveVik.Crm.ProxyClasses
{
	/// <summary>
	/// 'SdkMessageResponseField'.<br />
	/// Field of an SDK message response.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("sdkmessageresponsefield")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public partial class SdkMessageResponseField : BaseProxyClass
	{
		public const string LogicalName = "sdkmessageresponsefield";

		public const string PrimaryIdAttribute = "sdkmessageresponsefieldid";

		public const string PrimaryNameAttribute = "name";

		static SdkMessageResponseField()
		{
			RegisterProxyType(typeof(SdkMessageResponseField), LogicalName);
		}

		public SdkMessageResponseField()
			: base(new Microsoft.Xrm.Sdk.Entity(LogicalName))
		{
		}

		public SdkMessageResponseField(Microsoft.Xrm.Sdk.Entity original)
			: base(original)
		{
		}

		/// <summary>
		/// 'ClrFormatter'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("clrformatter")]
		public string ClrFormatter
		{
			get { return this.GetPropertyValue<string>("clrformatter"); }
			set { this.SetPropertyValue("clrformatter", value, 256, nameof(ClrFormatter)); }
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
		/// 'Position'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("position")]
		public System.Nullable<int> Position
		{
			get { return this.GetPropertyValue<System.Nullable<int>>("position"); }
			set { this.SetPropertyValue<System.Nullable<int>>("position", value, nameof(Position)); }
		}

		/// <summary>
		/// 'PublicName'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("publicname")]
		public string PublicName
		{
			get { return this.GetPropertyValue<string>("publicname"); }
			set { this.SetPropertyValue("publicname", value, 256, nameof(PublicName)); }
		}

		/// <summary>
		/// 'SdkMessageResponseFieldId'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("sdkmessageresponsefieldid")]
		public System.Guid SdkMessageResponseFieldId
		{
			get
			{
				if (!this.Attributes.Contains(PrimaryIdAttribute)) return base.Id;
				return this.GetAttributeValue<System.Guid>(PrimaryIdAttribute);
			}
			set
			{
				base.Id = value;
				this.SetPropertyValue<System.Guid>(PrimaryIdAttribute, value, nameof(SdkMessageResponseFieldId));
			}
		}

		/// <summary>
		/// 'SdkMessageResponseId'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("sdkmessageresponseid")]
		public Microsoft.Xrm.Sdk.EntityReference SdkMessageResponseId
		{
			get { return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("sdkmessageresponseid"); }
			set { this.SetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("sdkmessageresponseid", value, nameof(SdkMessageResponseId)); }
		}

		/// <summary>
		/// 'Value'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("value")]
		public string Value
		{
			get { return this.GetPropertyValue<string>("value"); }
			set { this.SetPropertyValue("value", value, 256, nameof(Value)); }
		}
	}
}
