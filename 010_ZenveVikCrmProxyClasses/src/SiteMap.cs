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
	}
}
