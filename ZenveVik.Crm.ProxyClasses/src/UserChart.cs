namespace ZenveVik.Crm.ProxyClasses
{
	/// <summary>
	/// 'UserChart'.<br />
	/// Chart attached to an entity.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("userqueryvisualization")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public partial class UserChart : BaseProxyClass
	{
		public const string LogicalName = "userqueryvisualization";

		public const string PrimaryIdAttribute = "userqueryvisualizationid";

		public const string PrimaryNameAttribute = "name";

		static UserChart()
		{
			RegisterProxyType(typeof(UserChart), LogicalName);
		}

		public UserChart()
			: base(new Microsoft.Xrm.Sdk.Entity(LogicalName))
		{
		}

		public UserChart(Microsoft.Xrm.Sdk.Entity original)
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
		/// 'Owner'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
		public Microsoft.Xrm.Sdk.EntityReference Owner
		{
			get { return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid"); }
			set { this.SetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid", value, nameof(Owner)); }
		}

		/// <summary>
		/// 'UserChartId'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("userqueryvisualizationid")]
		public System.Guid UserChartId
		{
			get
			{
				if (!this.Attributes.Contains(PrimaryIdAttribute)) return base.Id;
				return this.GetAttributeValue<System.Guid>(PrimaryIdAttribute);
			}
			set
			{
				base.Id = value;
				this.SetPropertyValue<System.Guid>(PrimaryIdAttribute, value, nameof(UserChartId));
			}
		}
	}
}
