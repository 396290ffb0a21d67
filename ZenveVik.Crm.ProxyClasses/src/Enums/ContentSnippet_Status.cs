namespace ZenveVik.Crm.ProxyClasses.Enums
{
	/// <summary>
	/// 'Status'.<br />
	/// Status of the ContentSnippet.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.2.2")]
	public enum ContentSnippet_Status
	{
	}
}
