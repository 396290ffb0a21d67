namespace ZenveVik.Crm.ProxyClasses.Enums
{
	/// <summary>
	/// 'ConnectionMode'.<br />
	/// Controls whether the service should be a normal WCF service endpoint, or a ServiceBus federated namespace. This option only works when Relay Binding is on (Bindingtype Relay, WebHttp Relay)
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public enum ServiceEndpoint_ConnectionMode
	{
		
		[System.ComponentModel.Description("Normal")]
		Normal = 1,
		
		[System.ComponentModel.Description("Federated")]
		Federated = 2,
	}
}
