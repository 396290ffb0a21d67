using System;
using System.Security;
using System.ComponentModel;
using Microsoft.Xrm.Sdk;

namespace ZenveVik.Crm.ProxyClasses.Enums
{
	#region Model-Driven App Entity Related Enums

	#region NavigationType

	///<summary>
	/// Gets or sets the value of the navigation type of the model-driven app
	///</summary>
	[System.CodeDom.Compiler.GeneratedCode("ZenveVik", "7.0.0.0")]
	public enum ModelDrivenApp_NavigationType
	{
		[System.ComponentModel.Description("Single session")]
		SingleSession = 0,
		
		[System.ComponentModel.Description("Multi session")]
		MultiSession = 1
	}

	#endregion NavigationType

	#endregion Model-Driven App Entity Related Enums
}
