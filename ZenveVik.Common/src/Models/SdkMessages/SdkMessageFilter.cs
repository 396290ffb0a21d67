/*
 * One filter for a message, linked by SdkMessageId, with primary and secondary object type codes.
 */
using System;

namespace ZenveVik.Common.Models.SdkMessages
{
	public class SdkMessageFilter
	{
		public string Name { get; set; }
		public Guid SdkMessageFilterId { get; set; }
		public Guid SdkMessageId { get; set; }
		public string PrimaryObjectTypeCode { get; set; }
		public string SecondaryObjectTypeCode { get; set; }
		public bool? IsVisible { get; set; }
	}
}
