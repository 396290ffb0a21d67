/*
 * Holds one read-only snapshot of organization metadata: entities, messages in two model forms,
 * message pairs and action headers. Every property is set once in the constructor.
 */
using Microsoft.Crm.Services.Utility;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Metadata;
using System;
using System.Collections.Generic;
using System.Linq;
using ZenveVik.Common.Models.SdkMessages;
using SdkMessagePair = ZenveVik.Common.Models.SdkMessages.SdkMessagePair;

namespace ZenveVik.ProxyGeneration.Core.Models
{
	public class OrganizationMetadata : IOrganizationMetadata
	{
		public EntityMetadata[] Entities { get; }
		public OptionSetMetadataBase[] OptionSets { get; }
		public Microsoft.Crm.Services.Utility.SdkMessages Messages { get; }
		public SdkMessagePair[] SdkMessagePairs { get; }
		public ZenveVik.Common.Models.SdkMessages.SdkMessage[] SdkMessages { get; }
		public ActionHeader[] ActionHeaders { get; }
		public OrganizationMetadata(IEnumerable<EntityMetadata> entities, 
			IEnumerable<Microsoft.Crm.Services.Utility.SdkMessage> messages,
			IEnumerable<ZenveVik.Common.Models.SdkMessages.SdkMessage> sdkMessages,
			IEnumerable<SdkMessagePair> sdkMessagePairs,
			IEnumerable<ActionHeader> actionHeaders)
		{
			// Sorting by logical name gives callers a stable order; a null entities sequence
			// throws here.
			Entities = entities.OrderBy(e => e.LogicalName).ToArray();
			OptionSets = new OptionSetMetadataBase[0];
			// A null or empty messages input still yields an empty collection rather than null;
			// duplicate message ids make ToDictionary throw.
			if (messages != null && messages.Any())
				Messages = new Microsoft.Crm.Services.Utility.SdkMessages(messages.ToDictionary(x => x.Id, x => x));
			else 
				Messages = new Microsoft.Crm.Services.Utility.SdkMessages(new Dictionary<Guid, Microsoft.Crm.Services.Utility.SdkMessage>());

			// Unlike Messages, these stay null when their input is null.
			SdkMessagePairs = sdkMessagePairs?.ToArray();
			SdkMessages = sdkMessages?.ToArray();
			ActionHeaders = actionHeaders?.ToArray();
		}
	}
}
