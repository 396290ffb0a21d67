namespace ZenveVik.Crm.ProxyClasses.Enums
{
	/// <summary>
	/// 'ComponentType'.<br />
	/// The type of a solution component.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.2.2")]
	public enum ComponentType
	{

		[System.ComponentModel.Description("Role")]
		Role = 20,
		
		[System.ComponentModel.Description("SavedQuery")]
		SavedQuery = 26,
		
		[System.ComponentModel.Description("Workflow")]
		Workflow = 29,
		
		[System.ComponentModel.Description("Report")]
		Report = 31,
		
		[System.ComponentModel.Description("EmailTemplate")]
		EmailTemplate = 36,
		
		[System.ComponentModel.Description("SavedQueryVisualization")]
		SavedQueryVisualization = 59,
		
		[System.ComponentModel.Description("WebResource")]
		WebResource = 61,
		
		[System.ComponentModel.Description("SiteMap")]
		SiteMap = 62,
		
		[System.ComponentModel.Description("PluginType")]
		PluginType = 90,
		
		[System.ComponentModel.Description("PluginAssembly")]
		PluginAssembly = 91,
		
		[System.ComponentModel.Description("SdkMessageProcessingStep")]
		SdkMessageProcessingStep = 92,
		
		[System.ComponentModel.Description("SdkMessageProcessingStepImage")]
		SdkMessageProcessingStepImage = 93,
		
		[System.ComponentModel.Description("CanvasApp")]
		CanvasApp = 300,
		
		[System.ComponentModel.Description("CustomApi")]
		CustomApi = 10053,
		
		[System.ComponentModel.Description("CustomApiRequestParameter")]
		CustomApiRequestParameter = 10054,
		
		[System.ComponentModel.Description("CustomApiResponseProperty")]
		CustomApiResponseProperty = 10055,
	}
}
