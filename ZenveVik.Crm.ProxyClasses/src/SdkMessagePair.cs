namespace ZenveVik.Crm.ProxyClasses
{
	/// <summary>
	/// 'SdkMessagePair'.<br />
	/// For internal use only.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("sdkmessagepair")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public partial class SdkMessagePair : BaseProxyClass
	{
		public const string LogicalName = "sdkmessagepair";

		public const string PrimaryIdAttribute = "sdkmessagepairid";

		static SdkMessagePair()
		{
			RegisterProxyType(typeof(SdkMessagePair), LogicalName);
		}

		public SdkMessagePair()
			: base(new Microsoft.Xrm.Sdk.Entity(LogicalName))
		{
		}

		public SdkMessagePair(Microsoft.Xrm.Sdk.Entity original)
			: base(original)
		{
		}

		/// <summary>
		/// 'Endpoint'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("endpoint")]
		public string Endpoint
		{
			get { return this.GetPropertyValue<string>("endpoint"); }
			set { this.SetPropertyValue("endpoint", value, 256, nameof(Endpoint)); }
		}

		/// <summary>
		/// 'Namespace'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("namespace")]
		public string Namespace
		{
			get { return this.GetPropertyValue<string>("namespace"); }
			set { this.SetPropertyValue("namespace", value, 256, nameof(Namespace)); }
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
		public System.Guid SdkMessagePairId
		{
			get
			{
				if (!this.Attributes.Contains(PrimaryIdAttribute)) return base.Id;
				return this.GetAttributeValue<System.Guid>(PrimaryIdAttribute);
			}
			set
			{
				base.Id = value;
				this.SetPropertyValue<System.Guid>(PrimaryIdAttribute, value, nameof(SdkMessagePairId));
			}
		}
	}
}
