namespace ZenveVik.Crm.ProxyClasses
{
	/// <summary>
	/// 'SdkMessageRequestField'.<br />
	/// Field of an SDK message request.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("sdkmessagerequestfield")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public partial class SdkMessageRequestField : BaseProxyClass
	{
		public const string LogicalName = "sdkmessagerequestfield";

		public const string PrimaryIdAttribute = "sdkmessagerequestfieldid";

		public const string PrimaryNameAttribute = "name";

		static SdkMessageRequestField()
		{
			RegisterProxyType(typeof(SdkMessageRequestField), LogicalName);
		}

		public SdkMessageRequestField()
			: base(new Microsoft.Xrm.Sdk.Entity(LogicalName))
		{
		}

		public SdkMessageRequestField(Microsoft.Xrm.Sdk.Entity original)
			: base(original)
		{
		}

		/// <summary>
		/// 'ClrParser'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("clrparser")]
		public string ClrParser
		{
			get { return this.GetPropertyValue<string>("clrparser"); }
			set { this.SetPropertyValue("clrparser", value, 256, nameof(ClrParser)); }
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
		/// 'Optional'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("optional")]
		public System.Nullable<bool> Optional
		{
			get { return this.GetPropertyValue<System.Nullable<bool>>("optional"); }
			set { this.SetPropertyValue<System.Nullable<bool>>("optional", value, nameof(Optional)); }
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
		/// 'SdkMessageRequestFieldId'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("sdkmessagerequestfieldid")]
		public System.Guid SdkMessageRequestFieldId
		{
			get
			{
				if (!this.Attributes.Contains(PrimaryIdAttribute)) return base.Id;
				return this.GetAttributeValue<System.Guid>(PrimaryIdAttribute);
			}
			set
			{
				base.Id = value;
				this.SetPropertyValue<System.Guid>(PrimaryIdAttribute, value, nameof(SdkMessageRequestFieldId));
			}
		}

		/// <summary>
		/// 'SdkMessageRequestId'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("sdkmessagerequestid")]
		public Microsoft.Xrm.Sdk.EntityReference SdkMessageRequestId
		{
			get { return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("sdkmessagerequestid"); }
			set { this.SetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("sdkmessagerequestid", value, nameof(SdkMessageRequestId)); }
		}
	}
}
