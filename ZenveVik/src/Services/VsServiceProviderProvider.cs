/*
 * Holds the Visual Studio service provider given at construction and exposes it unchanged through
 * the ServiceProvider property.
 */
using System;
using ZenveVik.Common.Services;

namespace ZenveVik.Services
{
	class VsServiceProviderProvider : IVsServiceProviderProvider
	{
		#region Constructor(s)

		public VsServiceProviderProvider(IServiceProvider vsServiceProvider)
		{
			ServiceProvider = vsServiceProvider;
		}

		#endregion

		#region IVsServiceProviderProvider Members

		public IServiceProvider ServiceProvider { get; }

		#endregion
	}
}
