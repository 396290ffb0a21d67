/*
 * Reports this assembly's version, read lazily and cached, and identifies the host application as
 * Visual Studio.
 */
using System;
using System.Reflection;
using ZenveVik.Common.Services;

namespace ZenveVik.Services
{
    internal class ZenveVikInfoProvider : IZenveVikInfoProvider
    {
        #region Fields

        private Version _version;

        #endregion // Fields

        #region Properties

        public Version Version
        {
            get
            {
                if (_version is null)
                {
                    // The first read caches the version; a null version would be read again on
                    // each call.
                    _version = typeof(ZenveVikInfoProvider).Assembly.GetName().Version;
                }

                return _version;
            }
        }

        public ApplicationType ExecutingApplication => ApplicationType.VisualStudio;
        

        #endregion // Properties

    }
}
