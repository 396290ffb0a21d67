/*
 * Links one message, by SdkMessageId, to a namespace and its request and response.
 */
using System;

namespace ZenveVik.Common.Models.SdkMessages
{
	public class SdkMessagePair
	{
		public Guid SdkMessagePairId { get; set; }
		public Guid SdkMessageId { get; set; }
		public string Namespace { get; set; }
		public SdkMessageRequest SdkMessageRequest { get; set; }
		public SdkMessageResponse SdkMessageResponse { get; set; }
	}
}
