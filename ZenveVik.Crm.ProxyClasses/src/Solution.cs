namespace ZenveVik.Crm.ProxyClasses
{
	/// <summary>
	/// 'Solution'.<br />
	/// A solution which contains CRM customizations.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("solution")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public partial class Solution : BaseProxyClass
	{
		public const string LogicalName = "solution";

		public const string PrimaryIdAttribute = "solutionid";

		public const string PrimaryNameAttribute = "friendlyname";

		static Solution()
		{
			RegisterProxyType(typeof(Solution), LogicalName);
		}

		public Solution()
			: base(new Microsoft.Xrm.Sdk.Entity(LogicalName))
		{
		}

		public Solution(Microsoft.Xrm.Sdk.Entity original)
			: base(original)
		{
		}

		/// <summary>
		/// 'DisplayName'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("friendlyname")]
		public string DisplayName
		{
			get { return this.GetPropertyValue<string>("friendlyname"); }
			set { this.SetPropertyValue("friendlyname", value, 256, nameof(DisplayName)); }
		}

		/// <summary>
		/// 'IsVisibleOutsidePlatform'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isvisible")]
		public System.Nullable<bool> IsVisibleOutsidePlatform
		{
			get { return this.GetPropertyValue<System.Nullable<bool>>("isvisible"); }
		}

		/// <summary>
		/// 'Name'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("uniquename")]
		public string Name
		{
			get { return this.GetPropertyValue<string>("uniquename"); }
			set { this.SetPropertyValue("uniquename", value, 65, nameof(Name)); }
		}

		/// <summary>
		/// 'Publisher'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("publisherid")]
		public Microsoft.Xrm.Sdk.EntityReference Publisher
		{
			get { return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("publisherid"); }
			set { this.SetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("publisherid", value, nameof(Publisher)); }
		}

		/// <summary>
		/// 'SolutionId'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("solutionid")]
		public System.Guid SolutionId
		{
			get
			{
				if (!this.Attributes.Contains(PrimaryIdAttribute)) return base.Id;
				return this.GetAttributeValue<System.Guid>(PrimaryIdAttribute);
			}
			set
			{
				base.Id = value;
				this.SetPropertyValue<System.Guid>(PrimaryIdAttribute, value, nameof(SolutionId));
			}
		}

		/// <summary>
		/// 'Version'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("version")]
		public string Version
		{
			get { return this.GetPropertyValue<string>("version"); }
			set { this.SetPropertyValue("version", value, 256, nameof(Version)); }
		}

		/// <summary>
		/// 'Publisher2'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("publisheridname")]
		public string Publisher2
		{
			get { return this.GetPropertyValue<string>("publisheridname"); }
		}

		/// <summary>
		/// 'PublisherIdPrefix'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("publisheridprefix")]
		public string PublisherIdPrefix
		{
			get { return this.GetPropertyValue<string>("publisheridprefix"); }
		}
	}
}
