/*
 * Names a component to remove from a solution: the solution's unique name and id plus the
 * component's id. It is answered with Unit.
 */
using MediatR;
using System;
using ZenveVik.Core.Progress;
using ZenveVik.Core.Pipeline.Requests;

namespace ZenveVik.Logic.Requests
{
    public class RemoveComponentFromSolutionRequest: HasReporterRequestBase<Unit>
    {
        /// <summary>
        /// These readonly fields are set only in the constructor, so the three properties never
        /// change after construction.
        /// </summary>
        private readonly string _solutionUniqueName;
        private readonly Guid _solutionId;
        private readonly Guid _componentId;

        /// <summary>
        /// No value is checked here, so an empty Guid or a null name passes through to the handler.
        /// </summary>
        public RemoveComponentFromSolutionRequest(ProgressOperation progressReporter, string solutionUniqueName, Guid solutionId, Guid componentId) : base(progressReporter)
        {
            _solutionUniqueName = solutionUniqueName;
            _solutionId = solutionId;
            _componentId = componentId;
        }

        public string SolutionUniqueName { get => _solutionUniqueName; }
        public Guid SolutionId { get => _solutionId; }
        public Guid ComponentId { get => _componentId; }

        public override bool RequiresLicense => true;
    }
}
