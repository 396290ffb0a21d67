namespace ZenveVik.Crm.ProxyClasses.Enums
{
	/// <summary>
	/// 'OutgoingEmailDeliveryMethod'.<br />
	/// Select the email access type for the user for outgoing email.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.2.2")]
	public enum User_OutgoingEmailDeliveryMethod
	{
	}
}
