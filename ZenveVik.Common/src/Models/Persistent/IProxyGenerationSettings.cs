/*
 * Adds to the naming settings the rest of what proxy generation needs: output paths, which
 * generator runs, and which attributes go on generated code.
 */
namespace ZenveVik.Common.Models.Persistent;

using System.ComponentModel;

public interface IProxyGenerationSettings : IProxyNamingSettings
{
    bool GenerateProxyEnumsInSeparateClasses { get; set; }
    string ProxyEntityClassPath { get; }
    string ProxyEnumPath { get; }
    string ProxyMessagesPath { get; }
    ProxyGenerationMethodType ProxyGenerationMethod { get; set; }
    bool MakeAllPropertiesEditable { get; set; }
    int GeneratedCodeAttributeVersionPrecision { get; set; }
    bool AddExcludeFromCodeCoverageAttribute { get; set; }
    bool AddDebuggerNonUserCodeAttribute { get; set; }
    bool AddStringLengthAttribute { get; set; }
}

/// <summary>
/// Values start at 1, so a field of this type left at its default holds 0, which matches neither
/// generator.
/// </summary>
public enum ProxyGenerationMethodType
{
    [Description("ZenveVik")]
    ZenveVik = 1,
    [Description("CRM Service Util")]
    CrmServiceUtil,
}
