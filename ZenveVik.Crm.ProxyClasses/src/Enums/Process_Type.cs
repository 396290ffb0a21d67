namespace ZenveVik.Crm.ProxyClasses.Enums
{
	/// <summary>
	/// 'Type'.<br />
	/// Type of the process.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.2.2")]
	public enum Process_Type
	{

		[System.ComponentModel.Description("Definition")]
		Definition = 1,
	}
}
