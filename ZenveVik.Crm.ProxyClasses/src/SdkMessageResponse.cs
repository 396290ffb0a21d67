namespace ZenveVik.Crm.ProxyClasses
{
	/// <summary>
	/// 'SdkMessageResponse'.<br />
	/// Response from an SDK message.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("sdkmessageresponse")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public partial class SdkMessageResponse : BaseProxyClass
	{
		public const string LogicalName = "sdkmessageresponse";

		public const string PrimaryIdAttribute = "sdkmessageresponseid";

		static SdkMessageResponse()
		{
			RegisterProxyType(typeof(SdkMessageResponse), LogicalName);
		}

		public SdkMessageResponse()
			: base(new Microsoft.Xrm.Sdk.Entity(LogicalName))
		{
		}

		public SdkMessageResponse(Microsoft.Xrm.Sdk.Entity original)
			: base(original)
		{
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

		/// <summary>
		/// 'SdkMessageResponseId'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("sdkmessageresponseid")]
		public System.Guid SdkMessageResponseId
		{
			get
			{
				if (!this.Attributes.Contains(PrimaryIdAttribute)) return base.Id;
				return this.GetAttributeValue<System.Guid>(PrimaryIdAttribute);
			}
			set
			{
				base.Id = value;
				this.SetPropertyValue<System.Guid>(PrimaryIdAttribute, value, nameof(SdkMessageResponseId));
			}
		}
	}
}
