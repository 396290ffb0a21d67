using System;
using System.Security;
using System.ComponentModel;
using Microsoft.Xrm.Sdk;

namespace ZenveVik.Crm.ProxyClasses.Enums
{
	#region Organization Entity Related Enums

	#region Default Recurrence End Range Type

	///<summary>
	/// Gets or sets the value of the default recurrence end range type of the organization
	///</summary>
	[System.CodeDom.Compiler.GeneratedCode("ZenveVik", "7.0.0.0")]
	public enum Organization_DefaultRecurrenceEndRangeType
	{
		[System.ComponentModel.Description("No End Date")]
		NoEndDate = 1,
		
		[System.ComponentModel.Description("Number of Occurrences")]
		NumberOfOccurrences = 2,
		
		[System.ComponentModel.Description("End By Date")]
		EndByDate = 3
	}

	#endregion Default Recurrence End Range Type

	#region Discount Calculation Method

	///<summary>
	/// Gets or sets the value of the discount calculation method of the organization
	///</summary>
	[System.CodeDom.Compiler.GeneratedCode("ZenveVik", "7.0.0.0")]
	public enum Organization_DiscountCalculationMethod
	{
		[System.ComponentModel.Description("Line item")]
		LineItem = 0,
		
		[System.ComponentModel.Description("Per unit")]
		PerUnit = 1
	}

	#endregion Discount Calculation Method

	#region Display Currencies Using

	///<summary>
	/// Gets or sets the value of the display currencies using of the organization
	///</summary>
	[System.CodeDom.Compiler.GeneratedCode("ZenveVik", "7.0.0.0")]
	public enum Organization_DisplayCurrenciesUsing
	{
		[System.ComponentModel.Description("Currency symbol")]
		CurrencySymbol = 0,
		
		[System.ComponentModel.Description("Currency code")]
		CurrencyCode = 1
	}

	#endregion Display Currencies Using

	#endregion Organization Entity Related Enums
}
