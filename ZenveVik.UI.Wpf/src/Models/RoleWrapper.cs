/*
 * Pairs a security role with the privileges it already holds and exposes the role's id, name and
 * business unit name for display.
 */
using Microsoft.Crm.Sdk.Messages;

using System;
using System.Collections.Generic;
using System.Linq;

using ZenveVik.Common.Models.Persistent;
using ZenveVik.Crm.ProxyClasses;

namespace ZenveVik.UI.Wpf.Models;

internal class RoleWrapper
{
    public RoleWrapper(SecurityRole role, IEnumerable<RolePrivilege> privileges)
    {
        Role = role;
        // Copies the sequence into a list once, so it is enumerated only here.
        ExistingPrivileges = privileges.ToList();
    }
    public Guid RoleId => Role.Id;
    public SecurityRole Role { get; }
    public string Name => Role.Name;
    /// <summary>
    /// Falls back to "Unknown" when either the business unit or its name is null.
    /// </summary>
    public string BusinessUnit => Role.BusinessUnit?.Name ?? "Unknown";
    public List<RolePrivilege> ExistingPrivileges { get; }
}
