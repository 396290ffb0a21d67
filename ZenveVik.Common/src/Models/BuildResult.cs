/*
 * Immutable record of one build's outcome: the build type, whether it succeeded, the output file
 * path and an optional error message that defaults to null.
 */
namespace ZenveVik.Common.Models
{
    public class BuildResult
    {
        public BuildResult(BuildType buildType, bool successfull, string outputFilePath, string error = null)
        {
            BuildType = buildType;
            IsSuccess = successfull;
            OutputFilePath = outputFilePath;
            Error = error;
        }

        public BuildType BuildType { get; }
        public bool IsSuccess { get; }
        public string Error { get; }
        public string OutputFilePath { get; }
    }
}
