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
	}
}
