using System.Security;
using System.ComponentModel;
using Microsoft.Xrm.Sdk;

namespace ZenveVik.Crm.ProxyClasses.Enums
{
	#region Canvas App Entity Related Enums

	#region CanvasAppType

	///<summary>
	/// Gets or sets the value of the canvas app type of the canvas app type
	///</summary>
	[System.CodeDom.Compiler.GeneratedCode("ZenveVik", "7.0.2.1")]
	public enum CanvasApp_CanvasAppType
	{
		[System.ComponentModel.Description("Classic Canvas App")]
		ClassicCanvasApp = 0,
		
		[System.ComponentModel.Description("App Component Library")]
		AppComponentLibrary = 1,
		
		[System.ComponentModel.Description("Custom Canvas Page")]
		CustomCanvasPage = 2,
		
		[System.ComponentModel.Description("Unified App")]
		UnifiedApp = 3
	}

	#endregion CanvasAppType

	#endregion Canvas App Entity Related Enums
}
