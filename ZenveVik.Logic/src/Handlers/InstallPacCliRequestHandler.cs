/*
 * Makes the Power Platform CLI available, downloading it with the NuGet client libraries only when
 * PacCliHelper cannot already find it. Each enabled package source from the default NuGet settings
 * is tried in turn. The first source that offers a stable version of the package has it extracted,
 * and that attempt's result ends the search. A source that throws is logged as a warning and the
 * next one is tried.
 */
using MediatR;
using NuGet.Common;
using NuGet.Configuration;
using NuGet.Protocol;
using NuGet.Protocol.Core.Types;
using Serilog;
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using ZenveVik.Common.Utils;
using ZenveVik.Logic.Requests;

namespace ZenveVik.Logic.Handlers
{
    /// <summary>
    /// Makes sure the Power Platform CLI (pac) is there: when it is not found, the latest
    /// Microsoft.PowerApps.CLI package from the configured NuGet sources is unpacked into the
    /// per-user folder where PacCliHelper looks for it. Returns whether pac can be run.
    /// </summary>
    internal class InstallPacCliRequestHandler : IRequestHandler<InstallPacCliRequest, bool>
    {
        private const string PacCliPackageId = "Microsoft.PowerApps.CLI";

        public async Task<bool> Handle(InstallPacCliRequest request, CancellationToken cancellationToken)
        {
            // Returns at once when pac is already found, so no package source is contacted.
            if (PacCliHelper.PacCliFilePath != null)
            {
                return true;
            }

            var installDirectory = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile) + "\\AppData\\Local\\Microsoft\\PowerAppsCLI\\";
            var settings = Settings.LoadDefaultSettings(null);

            using var cache = new SourceCacheContext();
            foreach (var source in new PackageSourceProvider(settings).LoadPackageSources().Where(s => s.IsEnabled))
            {
                try
                {
                    var resource = await Repository.Factory.GetCoreV3(source).GetResourceAsync<FindPackageByIdResource>(cancellationToken);
                    // Prerelease versions are dropped and the highest remaining version is taken.
                    // A source with no stable version yields null and is skipped.
                    var version = (await resource.GetAllVersionsAsync(PacCliPackageId, cache, NullLogger.Instance, cancellationToken))
                        .Where(v => !v.IsPrerelease).OrderByDescending(v => v).FirstOrDefault();
                    if (version == null)
                    {
                        continue;
                    }

                    Log.Information("Installing the PAC CLI {version}...", version);
                    using var packageStream = new MemoryStream();
                    await resource.CopyNupkgToStreamAsync(PacCliPackageId, version, packageStream, cache, NullLogger.Instance, cancellationToken);
                    // The whole .nupkg is buffered in memory and unpacked into a folder named
                    // Microsoft.PowerApps.CLI.<version> under the install directory.
                    new ZipArchive(packageStream).ExtractToDirectory(installDirectory + PacCliPackageId + "." + version);

                    // The result is whether PacCliHelper finds pac after extraction. Later sources
                    // are not tried, even when this is false.
                    return PacCliHelper.PacCliFilePath != null;
                }
                catch (Exception ex)
                {
                    Log.Warning(ex, "Unable to install the PAC CLI from the source: {source}", source.Name);
                }
            }

            // Reached when every enabled source was skipped or threw.
            return false;
        }
    }
}
