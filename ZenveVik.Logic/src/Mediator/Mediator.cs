/*
 * Concrete mediator that hands the organization service provider to the core mediator and adds no
 * behaviour of its own.
 */
using MediatR;
using ZenveVik.Common.Services;
using ZenveVik.Core.Mediator;
using ZenveVik.Core.Pipeline;
using ZenveVik.Core.Pipeline.Requests;

namespace ZenveVik.Logic.Mediator {
	internal class Mediator : ZenveVik.Core.Mediator.Mediator {
		public Mediator(IOrganizationServiceProvider serviceProvider) : base(serviceProvider) { }
	}
}
