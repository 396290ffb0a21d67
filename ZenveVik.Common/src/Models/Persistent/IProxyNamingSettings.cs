/*
 * Settings that decide how proxy types, enums, files and the service context are named. Names come
 * either from the built-in rules or from a custom naming service, taken from a project in the
 * solution or from an external DLL.
 */
namespace ZenveVik.Common.Models.Persistent;

using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using ZenveVik.Common.Models;

public interface IProxyNamingSettings
{
    string BaseProxyClassFileName { get; set; }
    string CustomProxyNamingServiceDllPath { get; set; }
    string CustomProxyNamingServiceProject { get; set; }
    string EnumsFileName { get; set; }
    ProxyEntityNamingConventionType ProxyEntityNamingConvention { get; set; }
    string ProxyEntityNamingPattern { get; set; }
    ProxyNamingMethod ProxyNamingMethod { get; set; }
    string ServiceContextName { get; set; }
    bool UseStronglyTypedNameForProxyRelatedEntities { get; set; }
}

public enum ProxyNamingMethod
{
    [Description("Default (ZenveVik)")]
    Default = 0,
    [Description("Custom Naming Service (Project in solution)")]
    ProjectInSolution = 1,
    /// <summary>
    /// The value 2 is skipped, so ExternalDll is 3, and stored values must keep these exact
    /// numbers.
    /// </summary>
    [Description("Custom Naming Service (External DLL)")]
    ExternalDll = 3
}

/// <summary>
/// Values start at 1, so zero is not a named convention.
/// </summary>
public enum ProxyEntityNamingConventionType
{
    [Description("Display Name")]
    DisplayName = 1,
    [Description("Logical Name")]
    LogicalName = 2,
    [Description("Schema Name")]
    SchemaName = 3
}
