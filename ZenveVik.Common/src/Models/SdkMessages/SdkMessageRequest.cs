using System;
using System.Collections.Generic;

namespace ZenveVik.Common.Models.SdkMessages
{
	/// <summary>
	/// Request shape with its ordered input fields.
	/// </summary>
	public class SdkMessageRequest
	{
		public Guid SdkMessageRequestId { get; set; }
		public string Name { get; set; }
		public List<SdkMessageRequestField> RequestFields { get; set; }
		/// <summary>
		/// Set for a custom action's request, whose name the generated class then carries.
		/// </summary>
		public bool IsActionRequest { get; set; }
		public string ActionLogicalName { get; set; }
	}
}
