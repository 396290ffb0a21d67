/*
 * Carries JavaScript text and a progress reporter for a handler, which answers with the resulting
 * text as a string.
 */
using ZenveVik.Core.Progress;
using ZenveVik.Core.Pipeline.Requests;

namespace ZenveVik.Logic.Requests
{
    public class MinifyJavaScriptRequest : HasReporterRequestBase<string>
    {
        public MinifyJavaScriptRequest(ProgressOperation progressReporter, string content) : base(progressReporter)
        {
            Content = content;
        }

        public string Content { get; }

        public override bool RequiresLicense => true;
    }
}
