/*
 * Declares the contracts for opening a typed tool window and for exposing a service provider.
 */
using System;
using Microsoft.VisualStudio.Shell;

namespace ZenveVik.Services
{
	public interface IToolWindowService
	{
		T ShowToolWindow<T>() where T : ToolWindowPane;
	}
	public interface IVsServiceProviderProvider
	{
		IServiceProvider ServiceProvider { get; }
	}
}
