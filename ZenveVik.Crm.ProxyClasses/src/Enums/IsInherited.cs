using System.Security;
using System.ComponentModel;
using Microsoft.Xrm.Sdk;

namespace ZenveVik.Crm.ProxyClasses.Enums
{
	#region Business Unit Entity Related Enums

	#region IsInherited

	///<summary>
	/// Gets or sets the value of the is inherited of the business unit
	///</summary>
	[System.CodeDom.Compiler.GeneratedCode("ZenveVik", "7.0.0.0")]
	public enum IsInherited
	{
		[System.ComponentModel.Description("Team privileges only")]
		TeamPrivilegesOnly = 0,
		
		[System.ComponentModel.Description("Direct User (Basic) access level and Team privileges")]
		DirectUser_Basic_AccessLevelAndTeamPrivileges = 1
	}

	#endregion IsInherited

	#endregion Business Unit Entity Related Enums
}
