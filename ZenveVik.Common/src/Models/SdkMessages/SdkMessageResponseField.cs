/*
 * One response field, linked by SdkMessageResponseId, with names, a text value, a formatter and a
 * nullable position.
 */
using System;

namespace ZenveVik.Common.Models.SdkMessages
{
	public class SdkMessageResponseField
	{
		public Guid SdkMessageResponseFieldId { get; set; }
		public Guid SdkMessageResponseId { get; set; }
		public string PublicName { get; set; }
		public string Value { get; set; }
		public string ClrFormatter { get; set; }
		public string Name { get; set; }
		public int? Position { get; set; }
	}
}
