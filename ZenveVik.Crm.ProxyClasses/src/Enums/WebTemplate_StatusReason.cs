namespace ZenveVik.Crm.ProxyClasses.Enums
{
	/// <summary>
	/// 'StatusReason'.<br />
	/// Reason for the status of the WebTemplate.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.2.2")]
	public enum WebTemplate_StatusReason
	{
	}
}
