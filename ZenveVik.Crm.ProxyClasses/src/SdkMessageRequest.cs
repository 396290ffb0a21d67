namespace ZenveVik.Crm.ProxyClasses
{
	/// <summary>
	/// 'SdkMessageRequest'.<br />
	/// Request of an SDK message.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("sdkmessagerequest")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public partial class SdkMessageRequest : BaseProxyClass
	{
		public const string LogicalName = "sdkmessagerequest";

		public const string PrimaryIdAttribute = "sdkmessagerequestid";

		public const string PrimaryNameAttribute = "name";

		static SdkMessageRequest()
		{
			RegisterProxyType(typeof(SdkMessageRequest), LogicalName);
		}

		public SdkMessageRequest()
			: base(new Microsoft.Xrm.Sdk.Entity(LogicalName))
		{
		}

		public SdkMessageRequest(Microsoft.Xrm.Sdk.Entity original)
			: base(original)
		{
		}

		/// <summary>
		/// 'ModifiedOn'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get { return this.GetPropertyValue<System.Nullable<System.DateTime>>("modifiedon"); }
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
		/// 'SdkMessageId'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("sdkmessageid")]
		public Microsoft.Xrm.Sdk.EntityReference SdkMessageId
		{
			get { return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("sdkmessageid"); }
			set { this.SetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("sdkmessageid", value, nameof(SdkMessageId)); }
		}

		/// <summary>
		/// 'SdkMessagePairId'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("sdkmessagepairid")]
		public Microsoft.Xrm.Sdk.EntityReference SdkMessagePairId
		{
			get { return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("sdkmessagepairid"); }
			set { this.SetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("sdkmessagepairid", value, nameof(SdkMessagePairId)); }
		}

		/// <summary>
		/// 'SdkMessageRequestId'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("sdkmessagerequestid")]
		public System.Guid SdkMessageRequestId
		{
			get
			{
				if (!this.Attributes.Contains(PrimaryIdAttribute)) return base.Id;
				return this.GetAttributeValue<System.Guid>(PrimaryIdAttribute);
			}
			set
			{
				base.Id = value;
				this.SetPropertyValue<System.Guid>(PrimaryIdAttribute, value, nameof(SdkMessageRequestId));
			}
		}
	}
}
