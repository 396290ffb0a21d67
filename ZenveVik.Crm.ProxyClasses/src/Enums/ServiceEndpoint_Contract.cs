namespace ZenveVik.Crm.ProxyClasses.Enums
{
	/// <summary>
	/// 'Contract'.<br />
	/// Describes if the service is one way, two way, or eventing.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public enum ServiceEndpoint_Contract
	{
		
		[System.ComponentModel.Description("One Way")]
		OneWay = 1,
		
		[System.ComponentModel.Description("Queue")]
		Queue = 2,
		
		[System.ComponentModel.Description("Rest")]
		Rest = 3,
		
		[System.ComponentModel.Description("Two Way")]
		TwoWay = 4,
		
		[System.ComponentModel.Description("Topic")]
		Topic = 5,
		
		[System.ComponentModel.Description("Queue")]
		Queue_Persistent = 6,
		
		[System.ComponentModel.Description("Event Hub")]
		EventHub = 7,
		
		[System.ComponentModel.Description("Webhook")]
		Webhook = 8,
	}
}
