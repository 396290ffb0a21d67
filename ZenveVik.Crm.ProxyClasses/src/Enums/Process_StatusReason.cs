namespace ZenveVik.Crm.ProxyClasses.Enums
{
	/// <summary>
	/// 'StatusReason'.<br />
	/// Additional information about status of the process.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.2.2")]
	public enum Process_StatusReason
	{
	}
}
