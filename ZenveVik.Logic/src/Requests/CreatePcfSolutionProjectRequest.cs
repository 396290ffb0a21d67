/*
 * Asks for a solution project for the Pcf project at a given path and a given solution id; the
 * response carries a single value, CdsProjectFilePath.
 */
using System;
using ZenveVik.Core.Pipeline.Requests;
using ZenveVik.Core.Utils;

namespace ZenveVik.Logic.Requests
{
	public class CreatePcfSolutionProjectRequest: RequestBase<CreatePcfSolutionProjectResponse>
	{
		public CreatePcfSolutionProjectRequest(string pcfProjectFilePath, Guid solutionId)
		{
			PcfProjectFilePath = pcfProjectFilePath;
			SolutionId = solutionId;
		}

		public Guid SolutionId { get; }
		public string PcfProjectFilePath { get; }
		public override bool RequiresLicense => true;
	}

	public class CreatePcfSolutionProjectResponse
	{
		public CreatePcfSolutionProjectResponse(string cdsProjectFilePath)
		{
			CdsProjectFilePath = cdsProjectFilePath;
		}

		public string CdsProjectFilePath { get; }
	}
}
