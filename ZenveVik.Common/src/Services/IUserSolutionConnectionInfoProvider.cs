/*
 * Loads the user's solution connection file from a path, or initializes a new one, and saves it
 * back. It also exposes the file's contents and name.
 */
namespace ZenveVik.Common.Services;

using System.Reflection.Emit;
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using ZenveVik.Common.Models;

public interface IUserSolutionConnectionInfoProvider
{
    string FileName { get; }
    UserSolutionConnectionsFile UserSolutionConnectionInfo { get; }
    Task LoadOrInitializeFileAsync(string path);
    Task SaveFileAsync();
}
