/*
 * A message response and its fields; the field list starts null.
 */
using System;
using System.Collections.Generic;

namespace ZenveVik.Common.Models.SdkMessages
{
	public class SdkMessageResponse
	{
		public Guid SdkMessageResponseId { get; set; }
		public List<SdkMessageResponseField> ResponseFields { get; set; }
	}
}
