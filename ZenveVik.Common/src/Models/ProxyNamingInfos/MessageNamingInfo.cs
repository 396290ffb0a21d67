/*
 * Naming data for one message pair, with separate request and response naming parts.
 */
using System;

namespace ZenveVik.Common.Models.ProxyNamingInfos
{
	public class MessageNamingInfo : NamingInfoBase
	{
		public Guid SdkMessagePairId { get; set; }
		public MessagePartNamingInfo MessageRequestNamingInfo { get; set; }
		public MessagePartNamingInfo MessageResponseNamingInfo { get; set; }
	}
}
