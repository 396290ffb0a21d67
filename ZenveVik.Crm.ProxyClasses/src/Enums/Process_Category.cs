namespace ZenveVik.Crm.ProxyClasses.Enums
{
	/// <summary>
	/// 'Category'.<br />
	/// Category of the process.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.2.2")]
	public enum Process_Category
	{

		[System.ComponentModel.Description("Workflow")]
		Workflow = 0,
		
		[System.ComponentModel.Description("Action")]
		Action = 3,
		
		[System.ComponentModel.Description("Modern Flow")]
		Modern_Flow = 5,
	}
}
