namespace ZenveVik.Crm.ProxyClasses.Enums
{
	/// <summary>
	/// 'Status'.<br />
	/// Shows whether the asynchronous operation or system job is waiting to be processed (Ready), being processed (Locked), completed (Completed), or suspended due to an error (Suspended).
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.2.2")]
	public enum SystemJob_Status
	{
		
		[System.ComponentModel.Description("Ready")]
		Ready = 0,
		
		[System.ComponentModel.Description("Suspended")]
		Suspended = 1,
		
		[System.ComponentModel.Description("Locked")]
		Locked = 2,
		
		[System.ComponentModel.Description("Completed")]
		Completed = 3,
	}
}
