// Stand-in for the CrmSvcUtil program (not served as a package). It reads the "/name:value" arguments,
// loads the services named on the command line (codecustomization, codewriterfilter, codewritermessagefilter,
// metadataproviderservice, codegenerationservice, namingservice) over its own defaults, has the metadata
// provider load the organization's metadata and the code generation service write the code to /out.
using System;
using System.Collections.Generic;

namespace Microsoft.Crm.Services.Utility
{
    internal static class Program
    {
        private static int Main(string[] args)
        {
            try
            {
                var arguments = ParseArguments(args);
                if (!arguments.TryGetValue("out", out var outputFile) || string.IsNullOrWhiteSpace(outputFile))
                {
                    throw new ArgumentException("The '/out' argument naming the output file is required.");
                }

                arguments.TryGetValue("language", out var language);
                arguments.TryGetValue("namespace", out var targetNamespace);

                var services = new ServiceProvider(arguments);
                var metadata = services.GetService<IMetadataProviderService>().LoadMetadata();
                services.GetService<ICodeGenerationService>().Write(metadata, string.IsNullOrWhiteSpace(language) ? "CS" : language, outputFile, targetNamespace, services);
                return 0;
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(ex.ToString().Replace(Environment.NewLine, " | "));
                return 1;
            }
        }

        /// <summary>
        /// "/name:value" (or "-name:value") gives name and value; "/name" alone gives an empty value.
        /// Names are matched without case.
        /// </summary>
        internal static Dictionary<string, string> ParseArguments(IEnumerable<string> args)
        {
            var arguments = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (var arg in args)
            {
                if (string.IsNullOrWhiteSpace(arg) || (arg[0] != '/' && arg[0] != '-'))
                {
                    throw new ArgumentException($"The argument '{arg}' does not start with '/' or '-'.");
                }

                var separator = arg.IndexOf(':');
                var name = separator < 0 ? arg.Substring(1) : arg.Substring(1, separator - 1);
                var value = separator < 0 ? string.Empty : arg.Substring(separator + 1);
                arguments[name] = value;
            }

            return arguments;
        }
    }
}
