/*
 * Completes requests to add a directory to a Visual Studio project by returning Unit without
 * changing any project.
 */
using MediatR;

using System.Threading;
using System.Threading.Tasks;

using ZenveVik.Logic.Requests;

namespace ZenveVik.Cli.Pipeline.Handlers
{
	internal class AddDirectoryToVsProjectRequestHandler : IRequestHandler<AddDirectoryToVsProjectRequest, Unit>
	{
		public Task<Unit> Handle(AddDirectoryToVsProjectRequest request, CancellationToken cancellationToken)
		{
			return Task.FromResult(new Unit());
		}
	}
}
