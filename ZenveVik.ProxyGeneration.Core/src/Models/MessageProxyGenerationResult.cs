/*
 * Extends ProxyGenerationResult with one Guid, held in SdkMessagePairId.
 */
using System;

namespace ZenveVik.ProxyGeneration.Core.Models
{
    public class MessageProxyGenerationResult : ProxyGenerationResult
    {
        public Guid SdkMessagePairId { get; set; }
    }
}
