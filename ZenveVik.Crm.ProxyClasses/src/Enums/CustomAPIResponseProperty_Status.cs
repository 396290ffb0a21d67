namespace ZenveVik.Crm.ProxyClasses.Enums
{
	/// <summary>
	/// 'Status'.<br />
	/// Status of the CustomAPIResponseProperty.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.2.2")]
	public enum CustomAPIResponseProperty_Status
	{
	}
}
