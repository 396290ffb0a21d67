/*
 * Reports the CLI's identity: Version is read from this assembly's name on first access and then
 * cached, and ExecutingApplication is always ApplicationType.Cli.
 */
using System;
using System.Reflection;

using ZenveVik.Common;
using ZenveVik.Common.Services;

namespace ZenveVik.Cli.Services
{
	internal class ZenveVikInfoProvider : IZenveVikInfoProvider
	{
		private Version _version;
		public Version Version
		{
			get
			{
				if (_version == null)
					_version = typeof(ZenveVikInfoProvider).Assembly.GetName().Version;

				return _version;
			}
		}

		public ApplicationType ExecutingApplication { get { return ApplicationType.Cli; } }
	}
}
