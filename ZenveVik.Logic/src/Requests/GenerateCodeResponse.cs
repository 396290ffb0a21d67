/*
 * Immutable result that holds generated source code as a single string.
 */
namespace ZenveVik.Logic.Requests
{
    public class GenerateCodeResponse
    {
        public GenerateCodeResponse(string sourceCode)
        {
            SourceCode = sourceCode;
        }

        public string SourceCode { get; }
    }
}
