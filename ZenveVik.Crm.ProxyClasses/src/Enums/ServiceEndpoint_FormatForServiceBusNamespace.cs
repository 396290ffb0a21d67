namespace ZenveVik.Crm.ProxyClasses.Enums
{
	/// <summary>
	/// 'FormatForServiceBusNamespace'.<br />
	/// The presentation format for the service bus namespace and endpoint, and may be the full service bus namespace address or just the namespace name.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public enum ServiceEndpoint_FormatForServiceBusNamespace
	{
		
		[System.ComponentModel.Description("Namespace Name")]
		NamespaceName = 1,
		
		[System.ComponentModel.Description("Namespace Address")]
		NamespaceAddress = 2,
	}
}
