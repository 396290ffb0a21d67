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
	}
}
