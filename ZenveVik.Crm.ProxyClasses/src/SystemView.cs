namespace ZenveVik.Crm.ProxyClasses
{
	/// <summary>
	/// 'SystemView'.<br />
	/// Saved query against the database.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("savedquery")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public partial class SystemView : BaseProxyClass
	{
		public const string LogicalName = "savedquery";

		public const string PrimaryIdAttribute = "savedqueryid";

		public const string PrimaryNameAttribute = "name";

		static SystemView()
		{
			RegisterProxyType(typeof(SystemView), LogicalName);
		}

		public SystemView()
			: base(new Microsoft.Xrm.Sdk.Entity(LogicalName))
		{
		}

		public SystemView(Microsoft.Xrm.Sdk.Entity original)
			: base(original)
		{
		}

		/// <summary>
		/// 'Description'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("description")]
		public string Description
		{
			get { return this.GetPropertyValue<string>("description"); }
			set { this.SetPropertyValue("description", value, 2000, nameof(Description)); }
		}

		/// <summary>
		/// 'Name'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("name")]
		public string Name
		{
			get { return this.GetPropertyValue<string>("name"); }
			set { this.SetPropertyValue("name", value, 200, nameof(Name)); }
		}

		/// <summary>
		/// 'SystemViewId'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("savedqueryid")]
		public System.Guid SystemViewId
		{
			get
			{
				if (!this.Attributes.Contains(PrimaryIdAttribute)) return base.Id;
				return this.GetAttributeValue<System.Guid>(PrimaryIdAttribute);
			}
			set
			{
				base.Id = value;
				this.SetPropertyValue<System.Guid>(PrimaryIdAttribute, value, nameof(SystemViewId));
			}
		}
	}
}
