/*
 * Holds cached messages, pairs and action headers, and each list starts null.
 */
using System.Collections.Generic;

namespace ZenveVik.Common.Models.SdkMessages
{
	public class SdkMessageCacheContainer
	{
		public List<SdkMessage> SdkMessages { get; set; }
		public List<SdkMessagePair> SdkMessagePairs { get; set; }
		public List<ActionHeader> ActionHeaders { get; set; }
	}
}
