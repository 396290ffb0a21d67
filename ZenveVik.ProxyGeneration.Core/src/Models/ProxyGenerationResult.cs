/*
 * Generated proxy output; the service-context subclass adds no members of its own.
 */
using System;

namespace ZenveVik.ProxyGeneration.Core.Models
{
	public abstract class ProxyGenerationResult
	{
		public string NameSpace { get; set; }
		public string ProxyName { get; set; }
		public string SourceCode { get; set; }
		public int Version { get; set; }
	}
	public class ServiceContextProxyGenerationResult : ProxyGenerationResult
	{

	}
}
