namespace ZenveVik.Crm.ProxyClasses.Enums
{
	/// <summary>
	/// 'ShowsWhetherTheEmailAddressIsApprovedForEachMailboxForProcessingEmailThroughServerSideSynchronizationOrTheEmailRouter'.<br />
	/// Shows whether the email address is approved for each mailbox for processing email through server-side synchronization or the Email Router.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.2.2")]
	public enum User_ShowsWhetherTheEmailAddressIsApprovedForEachMailboxForProcessingEmailThroughServerSideSynchronizationOrTheEmailRouter
	{
	}
}
