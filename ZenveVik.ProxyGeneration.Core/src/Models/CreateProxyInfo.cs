/*
 * Lists what to generate: entity names, message pair Guids and option set names. Each list starts
 * empty rather than null.
 */
using System;
using System.Collections.Generic;

namespace ZenveVik.ProxyGeneration.Core.Models
{
    public class CreateProxyInfo
    {
        public List<string> EntitiesToGenerate { get; set; } = new List<string>();
        public List<Guid> MessagePairsToGenerate { get; set; } = new List<Guid>();
        public List<string> OptionSetsToGenerate { get; set; } = new List<string>();
    }
}
