namespace ZenveVik.Crm.ProxyClasses.Enums
{
	/// <summary>
	/// 'StatusReason'.<br />
	/// Reason for the status of the EntityForm.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.2.2")]
	public enum EntityForm_StatusReason
	{
	}
}
