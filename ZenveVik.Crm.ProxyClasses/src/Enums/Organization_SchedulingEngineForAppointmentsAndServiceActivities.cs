namespace ZenveVik.Crm.ProxyClasses.Enums
{
	/// <summary>
	/// 'SchedulingEngineForAppointmentsAndServiceActivities'.<br />
	/// Select the scheduling engine to be used to enable schedule suggestions for booking appointments and service activities.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public enum Organization_SchedulingEngineForAppointmentsAndServiceActivities
	{
		
		[System.ComponentModel.Description("(Default) Scheduling Engine")]
		LegacySchedulingEngine = 0,
		
		[System.ComponentModel.Description("(Deprecated) Universal Resource Scheduling")]
		UniversalResourceScheduling = 192350000,
	}
}
