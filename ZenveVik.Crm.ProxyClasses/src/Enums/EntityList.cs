using System.Collections.Generic;
using System.Security;
using System.ComponentModel;
using Microsoft.Xrm.Sdk;

namespace ZenveVik.Crm.ProxyClasses.Enums
{
	#region Entity List Entity Related Enums

	#region CalendarInitialView

	///<summary>
	/// Gets or sets the value of the calendar initial view of the entity list
	///</summary>
	[System.CodeDom.Compiler.GeneratedCode("ZenveVik", "7.0.3.11")]
	public enum EntityList_CalendarInitialView
	{
		[System.ComponentModel.Description("Year")]
		Year = 756150000,
		
		[System.ComponentModel.Description("Month")]
		Month = 756150001,
		
		[System.ComponentModel.Description("Week")]
		Week = 756150002,
		
		[System.ComponentModel.Description("Day")]
		Day = 756150003
	}

	#endregion CalendarInitialView

	#region CalendarStyle

	///<summary>
	/// Gets or sets the value of the calendar style of the entity list
	///</summary>
	[System.CodeDom.Compiler.GeneratedCode("ZenveVik", "7.0.3.11")]
	public enum EntityList_CalendarStyle
	{
		[System.ComponentModel.Description("Full calendar")]
		FullCalendar = 756150000,
		
		[System.ComponentModel.Description("Event list")]
		EventList = 756150001
	}

	#endregion CalendarStyle

	#region DistanceUnits

	///<summary>
	/// Gets or sets the value of the distance units of the entity list
	///</summary>
	[System.CodeDom.Compiler.GeneratedCode("ZenveVik", "7.0.3.11")]
	public enum EntityList_DistanceUnits
	{
		[System.ComponentModel.Description("Km")]
		Km = 756150000,
		
		[System.ComponentModel.Description("miles")]
		Miles = 756150001
	}

	#endregion DistanceUnits

	#region MapType

	///<summary>
	/// Gets or sets the value of the type of the map type of the entity list
	///</summary>
	[System.CodeDom.Compiler.GeneratedCode("ZenveVik", "7.0.3.11")]
	public enum EntityList_MapType
	{
		[System.ComponentModel.Description("Bing")]
		Bing = 756150000,
		
		[System.ComponentModel.Description("Esri")]
		Esri = 756150002,
		
		[System.ComponentModel.Description("Google")]
		Google = 756150001
	}

	#endregion MapType

	#region Orientation

	///<summary>
	/// Gets or sets the value of the orientation of the entity list
	///</summary>
	[System.CodeDom.Compiler.GeneratedCode("ZenveVik", "7.0.3.11")]
	public enum EntityList_Orientation
	{
		[System.ComponentModel.Description("Horizontal")]
		Horizontal = 756150000,
		
		[System.ComponentModel.Description("Vertical")]
		Vertical = 756150001
	}

	#endregion Orientation

	#region TimeZoneDisplayMode

	///<summary>
	/// Gets or sets the value of the time zone display mode of the entity list
	///</summary>
	[System.CodeDom.Compiler.GeneratedCode("ZenveVik", "7.0.3.11")]
	public enum EntityList_TimeZoneDisplayMode
	{
		[System.ComponentModel.Description("User Local Time Zone")]
		UserLocalTimeZone = 756150000,
		
		[System.ComponentModel.Description("Specific Time Zone")]
		SpecificTimeZone = 756150001
	}

	#endregion TimeZoneDisplayMode

	#endregion Entity List Entity Related Enums
}
