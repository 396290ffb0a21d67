namespace ZenveVik.Crm.ProxyClasses.Enums
{
	/// <summary>
	/// 'InvitationStatus'.<br />
	/// Shows the invitation status of the user.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.2.2")]
	public enum User_InvitationStatus
	{
	}
}
