namespace ZenveVik.Crm.ProxyClasses.Enums
{
	/// <summary>
	/// 'StatusReason'.<br />
	/// Reason for the status of the asynchronous operation (system job).
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.2.2")]
	public enum SystemJob_StatusReason
	{
		
		[System.ComponentModel.Description("Waiting For Resources")]
		WaitingForResources = 0,
		
		[System.ComponentModel.Description("Waiting")]
		Waiting = 10,
		
		[System.ComponentModel.Description("In Progress")]
		InProgress = 20,
		
		[System.ComponentModel.Description("Pausing")]
		Pausing = 21,
		
		[System.ComponentModel.Description("Canceling")]
		Canceling = 22,
		
		[System.ComponentModel.Description("Succeeded")]
		Succeeded = 30,
		
		[System.ComponentModel.Description("Failed")]
		Failed = 31,
		
		[System.ComponentModel.Description("Canceled")]
		Canceled = 32,
	}
}
