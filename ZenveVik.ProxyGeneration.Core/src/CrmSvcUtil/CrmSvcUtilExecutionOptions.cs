/*
 * Per-run settings read by ExecuteCrmSvcUtilAsync: blank type names are skipped, and
 * AdditionalArguments go last, after the executor's own arguments.
 */
using System.Collections.Generic;

namespace ZenveVik.ProxyGeneration.Core.CrmSvcUtil
{
    public class CrmSvcUtilExecutionOptions
    {
        public string CodeCustomizationServiceTypeName { get; set; }
        public string CodeWriterFilterServiceTypeName { get; set; }
        public string CodeWriterMessageFilterServiceTypeName { get; set; }
        public string MetadataProviderServiceTypeName { get; set; }
        public string CodeGenerationServiceTypeName { get; set; }
        public string NamingServiceTypeName { get; set; }
        /// <summary>
        /// The property is get-only but the list is created up front, so callers fill it with Add
        /// or a collection initializer.
        /// </summary>
        public List<(string key, object value)> AdditionalArguments { get; } = new List<(string key, object value)>();
    }
}
