namespace ZenveVik.Crm.ProxyClasses.Enums
{
	/// <summary>
	/// 'InvocationSource'.<br />
	/// Gets or sets a property indicating whether the step is invoked within the parent or within the child pipeline.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public enum SdkMessageProcessingStep_InvocationSource
	{
		
		[System.ComponentModel.Description("Internal")]
		Internal = -1,
		
		[System.ComponentModel.Description("Parent")]
		Parent = 0,
		
		[System.ComponentModel.Description("Child")]
		Child = 1,
	}
}
