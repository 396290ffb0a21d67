/*
 * Exposes one LocalizationInfo value through a read-only property.
 */
namespace ZenveVik.Common.Services;

using ZenveVik.Common.Models;

public interface ILocalizationProvider
{
    LocalizationInfo LocalizationInfo { get; }
}
