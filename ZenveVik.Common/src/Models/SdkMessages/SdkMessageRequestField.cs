/*
 * One request field, linked by SdkMessageRequestId; Optional and Position may be null when unset.
 */
using System;

namespace ZenveVik.Common.Models.SdkMessages
{
	public class SdkMessageRequestField
	{
		public Guid SdkMessageRequestFieldId { get; set; }
		public Guid SdkMessageRequestId { get; set; }
		public string Name { get; set; }
		public bool? Optional { get; set; }
		public string PublicName { get; set; }
		public string ClrFormatter { get; set; }
		public int? Position { get; set; }
	}
}
