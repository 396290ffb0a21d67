namespace ZenveVik.Crm.ProxyClasses
{
	/// <summary>
	/// 'SdkMessage'.<br />
	/// Message that is supported by the SDK.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("sdkmessage")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public partial class SdkMessage : BaseProxyClass
	{
		public const string LogicalName = "sdkmessage";

		public const string PrimaryIdAttribute = "sdkmessageid";

		public const string PrimaryNameAttribute = "name";

		static SdkMessage()
		{
			RegisterProxyType(typeof(SdkMessage), LogicalName);
		}

		public SdkMessage()
			: base(new Microsoft.Xrm.Sdk.Entity(LogicalName))
		{
		}

		public SdkMessage(Microsoft.Xrm.Sdk.Entity original)
			: base(original)
		{
		}

		/// <summary>
		/// 'CreatedOn'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get { return this.GetPropertyValue<System.Nullable<System.DateTime>>("createdon"); }
		}

		/// <summary>
		/// 'IsPrivate'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isprivate")]
		public System.Nullable<bool> IsPrivate
		{
			get { return this.GetPropertyValue<System.Nullable<bool>>("isprivate"); }
			set { this.SetPropertyValue<System.Nullable<bool>>("isprivate", value, nameof(IsPrivate)); }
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
		public System.Guid SdkMessageId
		{
			get
			{
				if (!this.Attributes.Contains(PrimaryIdAttribute)) return base.Id;
				return this.GetAttributeValue<System.Guid>(PrimaryIdAttribute);
			}
			set
			{
				base.Id = value;
				this.SetPropertyValue<System.Guid>(PrimaryIdAttribute, value, nameof(SdkMessageId));
			}
		}
	}
}
