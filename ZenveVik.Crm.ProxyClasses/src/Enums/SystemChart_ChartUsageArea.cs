namespace ZenveVik.Crm.ProxyClasses.Enums
{
	/// <summary>
	/// 'ChartUsageArea'.<br />
	/// Select whether the chart is data centric and can be used in other areas or is strictly performing a user oriented function.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public enum SystemChart_ChartUsageArea
	{
		
		[System.ComponentModel.Description("for data centric as well as interaction centric")]
		ForDataCentricAsWellAsInteractionCentric = 0,
		
		[System.ComponentModel.Description("just for interaction centric")]
		JustForInteractionCentric = 1,
	}
}
