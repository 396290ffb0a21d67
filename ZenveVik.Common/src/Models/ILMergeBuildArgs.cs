/*
 * Settable inputs for an ILMerge run: command-line arguments, output file path and log file path.
 */
namespace ZenveVik.Common.Models
{
    public class ILMergeBuildArgs
    {
        public string ILMergeCommandLineArgs { get; set; }
        public string OutputFilePath { get; set; }
        public string LogOutputFile { get; set; }
    }
}
