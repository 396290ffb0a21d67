namespace ZenveVik.Crm.ProxyClasses.Enums
{
	/// <summary>
	/// 'MessageFormat'.<br />
	/// The message format for the endpoint.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public enum ServiceEndpoint_MessageFormat
	{
		
		[System.ComponentModel.Description(".NET Binary")]
		BinaryXML = 1,
		
		[System.ComponentModel.Description("JSON")]
		Json = 2,
		
		[System.ComponentModel.Description("XML")]
		TextXML = 3,
	}
}
