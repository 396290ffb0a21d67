using System;
using System.Security;
using System.ComponentModel;
using Microsoft.Xrm.Sdk;

namespace ZenveVik.Crm.ProxyClasses.Enums
{
	#region Content Snippet Entity Related Enums

	#region Type-1

	///<summary>
	/// Gets or sets the value of the type of the content snippet
	///</summary>
	[System.CodeDom.Compiler.GeneratedCode("ZenveVik", "7.0.3.11")]
	public enum ContentSnippet_Type
	{
		[System.ComponentModel.Description("Text")]
		Text = 756150000,
		
		[System.ComponentModel.Description("HTML")]
		HTML = 756150001
	}

	#endregion Type-1

	#endregion Content Snippet Entity Related Enums
}
