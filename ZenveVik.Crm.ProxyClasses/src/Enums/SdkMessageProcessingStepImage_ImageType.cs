namespace ZenveVik.Crm.ProxyClasses.Enums
{
	/// <summary>
	/// 'ImageType'.<br />
	/// Registered image type of the plugin
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public enum SdkMessageProcessingStepImage_ImageType
	{
		
		[System.ComponentModel.Description("PreImage")]
		PreImage = 0,
		
		[System.ComponentModel.Description("PostImage")]
		PostImage = 1,
		
		[System.ComponentModel.Description("Both")]
		Both = 2,
	}
}
