/*
 * Asynchronously generates an assembly key and writes it to the given file path.
 */
namespace ZenveVik.Common.Services;

using System.Threading.Tasks;

public interface IAssemblyKeyGenerator
{
    Task GenerateAssemblyKeyAsync(string filePath);
}
