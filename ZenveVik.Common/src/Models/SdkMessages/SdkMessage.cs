/*
 * One message with its identity, display data and filters.
 */
using System;
using System.Collections.Generic;

namespace ZenveVik.Common.Models.SdkMessages
{
	public class SdkMessage
	{
		public Guid SdkMessageId { get; set; }
		public string Name { get; set; }
		public string DisplayName { get; set; }
		public bool IsPrivate { get; set; }
		public int? CustomizationLevel { get; set; }
		public string CategoryName { get; set; }

		/// <summary>
		/// Starts null, not empty, until a list is assigned.
		/// </summary>
		public List<SdkMessageFilter> SdkMessageFilters { get; set; }
	}
}
