/*
 * Creates a strong-name key file by running sn.exe from the library directory with "-k" and the
 * quoted target path, and throws when that command reports failure.
 */
namespace ZenveVik.Logic.Services;

using System.Threading.Tasks;
using Common.Services;
using Core.CommandLine;
using Core.Extensions;
using Core.Utils;

internal class AssemblyKeyGenerator : CommandLineExecutor, IAssemblyKeyGenerator
{
    public AssemblyKeyGenerator()
        : base(DefaultFileLocations.LibDirectory + "\\sn.exe", "-", "")
    {
    }

    public async Task GenerateAssemblyKeyAsync(string filePath)
    {
        // Quoting keeps a path containing spaces as a single argument.
        if (!await ExecuteCommandLineAsync("-k " + filePath.SurroundWithQuotes()))
        {
            throw new System.Exception("There was an error generating the key file. Please try to create it manually.");
        }
    }
}
