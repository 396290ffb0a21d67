/*
 * Carries a proxy generation request: which entities, message pairs (by id) and option sets to
 * generate, plus the flags that shape output.
 */
using System;
using System.Collections.Generic;
using ZenveVik.ProxyGeneration.Core.CrmSvcUtil;

namespace ZenveVik.ProxyGeneration.Core.Models
{
	public class ProxyGenerationInfo
	{
		/// <summary>
		/// Lists start empty, so callers can add without null checks.
		/// </summary>
		public List<string> EntitiesToGenerate { get; set; } = new List<string>();
		public List<Guid> MessagePairsToGenerate { get; set; } = new List<Guid>();
		public List<string> OptionSetsToGenerate { get; set; } = new List<string>();
		public bool GenerateProxyBaseClass { get; set; }
		public ProxyTargetType ProxyTargetTypes { get; set; }
		public List<string> ExistingEntities { get; set; } = new List<string>();

		public ProxyGenerationInfo(ProxyTargetType proxyTargetType)
		{
			ProxyTargetTypes = proxyTargetType;
		}
	}
}
