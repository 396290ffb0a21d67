namespace ZenveVik.Crm.ProxyClasses.Enums
{
	/// <summary>
	/// 'SourceType'.<br />
	/// Location of the assembly.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.2.2")]
	public enum PlugInAssembly_SourceType
	{

		[System.ComponentModel.Description("Database")]
		Database = 0,
		
		[System.ComponentModel.Description("Disk")]
		Disk = 1,
		
		[System.ComponentModel.Description("AzureWebApp")]
		AzureWebApp = 3,
	}
}
