/*
 * Identifies an action by name, message name and message pair id.
 */
using System;

namespace ZenveVik.Common.Models.SdkMessages
{
	public class ActionHeader
	{
		public string Name { get; set; }
		public string SdkMessageName { get; set; }
		public Guid SdkMessagePairId { get; set; }
	}
}
