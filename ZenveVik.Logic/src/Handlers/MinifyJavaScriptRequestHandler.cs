using MediatR;
using NUglify;
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using ZenveVik.Logic.Requests;

namespace ZenveVik.Logic.Handlers
{
    /// <summary>
    /// Minifies JavaScript before it is pushed; a script that does not parse is refused rather
    /// than pushed half-minified.
    /// </summary>
    internal class MinifyJavaScriptRequestHandler : IRequestHandler<MinifyJavaScriptRequest, string>
    {
        public Task<string> Handle(MinifyJavaScriptRequest request, CancellationToken cancellationToken)
        {
            var result = Uglify.Js(request.Content);

            if (result.HasErrors)
            {
                throw new Exception("Unable to minify the JavaScript: " + string.Join(Environment.NewLine, result.Errors.Where(e => e.IsError).Select(e => e.ToString())));
            }

            return Task.FromResult(result.Code);
        }
    }
}
