using System;
using System.Linq;

namespace ZenveVik.ProxyGeneration.Core.CrmSvcUtil
{
    /// <summary>
    /// Lines that start with OutputPrefix mark structured results inside the generator's console
    /// output.
    /// </summary>
    public class OutputConstants
    {
        public const string OutputDesignator = "ZenveVik";
        public const string OutputSeparator = "||||";

        public const string OutputPrefix = OutputDesignator + OutputSeparator;

        public const string ProxyEntity = "ProxyEntity";
        public const string ProxyEnum = "ProxyEnum";
        public const string SdkMessagePair = "SdkMessagePair";
        public const string ServiceContext = "ServiceContext";

        public static string WriteValuesToConsole(params string[] outputs)
        {
            // For example, ("ProxyEnum", "Color") gives "ZenveVik||||ProxyEnum||||Color". A value
            // that itself contains the separator would split wrongly when the line is parsed.
            var output = OutputPrefix + string.Join(OutputSeparator, outputs);
            Console.WriteLine(output);

            return output;
        }
    }
}
