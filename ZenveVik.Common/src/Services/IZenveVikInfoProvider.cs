/*
 * Exposes a version and the type of the executing application.
 */
namespace ZenveVik.Common.Services;

using System;
using ZenveVik.Core;

public interface IZenveVikInfoProvider
{
    Version Version { get; }

    ApplicationType ExecutingApplication { get; }
}
