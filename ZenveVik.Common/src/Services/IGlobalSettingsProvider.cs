/*
 * Exposes the user settings and saves them, with both an async Save and a blocking one.
 */
namespace ZenveVik.Common.Services;

using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using ZenveVik.Common.Models.Persistent;

public interface IGlobalSettingsProvider
{
    UserSettings UserSettings { get; }

    Task SaveAsync();
    void Save();
}
