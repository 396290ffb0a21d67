namespace ZenveVik.Crm.ProxyClasses
{
	/// <summary>
	/// 'SiteMap'.<br />
	/// XML data used to control the application navigation pane.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("sitemap")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public partial class SiteMap : BaseProxyClass
	{
		public const string LogicalName = "sitemap";

		public const string PrimaryIdAttribute = "sitemapid";

		public const string PrimaryNameAttribute = "sitemapname";

		static SiteMap()
		{
			RegisterProxyType(typeof(SiteMap), LogicalName);
		}

		public SiteMap()
			: base(new Microsoft.Xrm.Sdk.Entity(LogicalName))
		{
		}

		public SiteMap(Microsoft.Xrm.Sdk.Entity original)
			: base(original)
		{
		}

		/// <summary>
		/// 'SiteMapId'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("sitemapid")]
		public System.Guid SiteMapId
		{
			get
			{
				if (!this.Attributes.Contains(PrimaryIdAttribute)) return base.Id;
				return this.GetAttributeValue<System.Guid>(PrimaryIdAttribute);
			}
			set
			{
				base.Id = value;
				this.SetPropertyValue<System.Guid>(PrimaryIdAttribute, value, nameof(SiteMapId));
			}
		}

		/// <summary>
		/// 'SiteMapName'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("sitemapname")]
		public string SiteMapName
		{
			get { return this.GetPropertyValue<string>("sitemapname"); }
			set { this.SetPropertyValue("sitemapname", value, 200, nameof(SiteMapName)); }
		}

		/// <summary>
		/// 'SiteMapNameUnique'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("sitemapnameunique")]
		public string SiteMapNameUnique
		{
			get { return this.GetPropertyValue<string>("sitemapnameunique"); }
			set { this.SetPropertyValue("sitemapnameunique", value, 200, nameof(SiteMapNameUnique)); }
		}

		/// <summary>
		/// 'SiteMapXml'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("sitemapxml")]
		public string SiteMapXml
		{
			get { return this.GetPropertyValue<string>("sitemapxml"); }
			set { this.SetPropertyValue("sitemapxml", value, 1073741823, nameof(SiteMapXml)); }
		}
	}
}
