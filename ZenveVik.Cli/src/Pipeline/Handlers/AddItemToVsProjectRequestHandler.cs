/*
 * Answers requests to add a file to a Visual Studio project by logging a line instead, for example
 * "ProxyResult:MyPlugins:C:\src\Proxy.cs", and leaves the project unedited.
 */
using MediatR;

using Serilog;

using System.Threading;
using System.Threading.Tasks;

using ZenveVik.Logic.Requests;

namespace ZenveVik.Cli.Pipeline.Handlers
{
	internal class AddItemToVsProjectRequestHandler : IRequestHandler<AddItemToVsProjectRequest, Unit>
	{
		public Task<Unit> Handle(AddItemToVsProjectRequest request, CancellationToken cancellationToken)
		{
			Log.Information("ProxyResult:" + request.VsProject.Name + ":" + request.FilePath);

			return Task.FromResult(new Unit());
		}
	}
}
