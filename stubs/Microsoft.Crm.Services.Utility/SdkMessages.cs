// Stand-in for the message model of CrmSvcUtil (Microsoft.Crm.Services.Utility, not served as a
// package): messages, their request/response pairs and fields, as the ZenveVik services build and read them.
using System;
using System.Collections.Generic;

namespace Microsoft.Crm.Services.Utility
{
    public class SdkMessages
    {
        public SdkMessages(Dictionary<Guid, SdkMessage> messageCollection)
        {
            MessageCollection = messageCollection ?? new Dictionary<Guid, SdkMessage>();
        }

        public Dictionary<Guid, SdkMessage> MessageCollection { get; }
    }

    public class SdkMessage
    {
        public SdkMessage(Guid id, string name, bool isPrivate)
        {
            Id = id;
            Name = name;
            IsPrivate = isPrivate;
        }

        public Guid Id { get; }
        public string Name { get; }
        public bool IsPrivate { get; }
        public Dictionary<Guid, SdkMessagePair> SdkMessagePairs { get; } = new Dictionary<Guid, SdkMessagePair>();
        public Dictionary<Guid, SdkMessageFilter> SdkMessageFilters { get; } = new Dictionary<Guid, SdkMessageFilter>();
    }

    public class SdkMessageFilter
    {
        public SdkMessageFilter(Guid id, int primaryObjectTypeCode, int secondaryObjectTypeCode, bool isVisible)
        {
            Id = id;
            PrimaryObjectTypeCode = primaryObjectTypeCode;
            SecondaryObjectTypeCode = secondaryObjectTypeCode;
            IsVisible = isVisible;
        }

        public Guid Id { get; }
        public int PrimaryObjectTypeCode { get; }
        public int SecondaryObjectTypeCode { get; }
        public bool IsVisible { get; }
    }

    public class SdkMessagePair
    {
        private SdkMessageResponse _response;

        public SdkMessagePair(SdkMessage message, Guid id, string messageNamespace)
        {
            Message = message;
            Id = id;
            MessageNamespace = messageNamespace;
        }

        public SdkMessage Message { get; }
        public Guid Id { get; }
        public string MessageNamespace { get; }
        public SdkMessageRequest Request { get; set; }

        public SdkMessageResponse Response
        {
            get => _response;
            set
            {
                _response = value;
                if (value != null)
                {
                    value.MessagePair = this;
                }
            }
        }
    }

    public class SdkMessageRequest
    {
        public SdkMessageRequest(SdkMessagePair messagePair, Guid id, string name)
        {
            MessagePair = messagePair;
            Id = id;
            Name = name;
        }

        public SdkMessagePair MessagePair { get; }
        public Guid Id { get; }
        public string Name { get; }
        public Dictionary<int, SdkMessageRequestField> RequestFields { get; } = new Dictionary<int, SdkMessageRequestField>();
    }

    public class SdkMessageRequestField
    {
        public SdkMessageRequestField(SdkMessageRequest request, int index, string name, string clrFormatter, bool isOptional)
        {
            Request = request;
            Index = index;
            Name = name;
            CLRFormatter = clrFormatter;
            IsOptional = isOptional;
        }

        public SdkMessageRequest Request { get; }
        public int Index { get; }
        public string Name { get; }
        public string CLRFormatter { get; }
        public bool IsOptional { get; }
    }

    public class SdkMessageResponse
    {
        public SdkMessageResponse(Guid id)
        {
            Id = id;
        }

        public Guid Id { get; }

        /// <summary>
        /// The pair that holds this response; set when the response is given to the pair.
        /// </summary>
        public SdkMessagePair MessagePair { get; internal set; }

        /// <summary>
        /// A response carries the name of its pair's request.
        /// </summary>
        public string Name => MessagePair?.Request?.Name;

        public Dictionary<int, SdkMessageResponseField> ResponseFields { get; } = new Dictionary<int, SdkMessageResponseField>();
    }

    public class SdkMessageResponseField
    {
        public SdkMessageResponseField(int index, string name, string clrFormatter, string value)
        {
            Index = index;
            Name = name;
            CLRFormatter = clrFormatter;
            Value = value;
        }

        public int Index { get; }
        public string Name { get; }
        public string CLRFormatter { get; }
        public string Value { get; }
    }
}
