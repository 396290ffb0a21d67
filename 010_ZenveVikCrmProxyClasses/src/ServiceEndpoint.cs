namespace ZenveVik.Crm.ProxyClasses
{
	/// <summary>
	/// 'ServiceEndpoint'.<br />
	/// Service endpoint that can be contacted.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("serviceendpoint")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public partial class ServiceEndpoint : BaseProxyClass
	{
		public const string LogicalName = "serviceendpoint";

		public const string PrimaryIdAttribute = "serviceendpointid";

		public const string PrimaryNameAttribute = "name";

		static ServiceEndpoint()
		{
			RegisterProxyType(typeof(ServiceEndpoint), LogicalName);
		}

		public ServiceEndpoint()
			: base(new Microsoft.Xrm.Sdk.Entity(LogicalName))
		{
		}

		public ServiceEndpoint(Microsoft.Xrm.Sdk.Entity original)
			: base(original)
		{
		}
	}
}
