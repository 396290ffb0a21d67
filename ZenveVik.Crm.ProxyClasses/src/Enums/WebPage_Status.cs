namespace ZenveVik.Crm.ProxyClasses.Enums
{
	/// <summary>
	/// 'Status'.<br />
	/// Status of the WebPage.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.2.2")]
	public enum WebPage_Status
	{
	}
}
