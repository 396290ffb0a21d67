/*
 * Builds one grid row per role for an entity, with eight RolePrivilegeWrapper cells in a fixed
 * order, each starting at the depth the role already holds. The row listens to every cell and
 * re-raises a change under the privilege type's name, so a binding to Create, Read and so on
 * refreshes. It also raises IsDirty when a cell's dirty state changes. Dispose unhooks those
 * handlers again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Microsoft.Xrm.Sdk.Metadata;

namespace ZenveVik.UI.Wpf.Models;

/// <summary>
/// A grid row: one role with the eight privileges of one entity, each at the depth the role holds
/// it. The row is dirty while any of its privileges is.
/// </summary>
internal class EntityRoleWrapper : INotifyPropertyChanged, IDisposable
{
    public EntityRoleWrapper(EntityMetadata entityMetadata, RoleWrapper role)
    {
        Role = role;
        RolePrivileges = new[]
        {
            PrivilegeType.Create, PrivilegeType.Read, PrivilegeType.Write, PrivilegeType.Delete,
            PrivilegeType.Append, PrivilegeType.AppendTo, PrivilegeType.Assign, PrivilegeType.Share
        }
        .Select(privilegeType =>
        {
            // If the entity metadata has no privileges, or none of this type, privilege is null
            // and the cell is disabled and stays at None.
            var privilege = entityMetadata.Privileges?.FirstOrDefault(x => x.PrivilegeType == privilegeType);
            var existing = privilege == null ? null : role.ExistingPrivileges.FirstOrDefault(x => x.PrivilegeId == privilege.PrivilegeId);
            // The cast maps by number, so the role's stored depth becomes the PrivilegeDepth
            // member with the same numeric value.
            return new RolePrivilegeWrapper(privilegeType, privilege, existing == null ? PrivilegeDepth.None : (PrivilegeDepth)(int)existing.Depth);
        })
        .ToList();

        foreach (var rolePrivilege in RolePrivileges)
        {
            rolePrivilege.PropertyChanged += RolePrivilege_PropertyChanged;
        }
    }

    public event PropertyChangedEventHandler PropertyChanged;

    public RoleWrapper Role { get; }

    public string RoleName => Role.Name;

    public IReadOnlyList<RolePrivilegeWrapper> RolePrivileges { get; }

    public RolePrivilegeWrapper Create => this[PrivilegeType.Create];
    public RolePrivilegeWrapper Read => this[PrivilegeType.Read];
    public RolePrivilegeWrapper Write => this[PrivilegeType.Write];
    public RolePrivilegeWrapper Delete => this[PrivilegeType.Delete];
    public RolePrivilegeWrapper Append => this[PrivilegeType.Append];
    public RolePrivilegeWrapper AppendTo => this[PrivilegeType.AppendTo];
    public RolePrivilegeWrapper Assign => this[PrivilegeType.Assign];
    public RolePrivilegeWrapper Share => this[PrivilegeType.Share];

    /// <summary>
    /// First always finds a cell, because the constructor creates one for each of the eight types.
    /// </summary>
    private RolePrivilegeWrapper this[PrivilegeType privilegeType] => RolePrivileges.First(x => x.PrivilegeType == privilegeType);

    public bool IsDirty => RolePrivileges.Any(x => x.IsDirty);

    private void RolePrivilege_PropertyChanged(object sender, PropertyChangedEventArgs e)
    {
        // The enum name equals the property name, e.g. PrivilegeType.Write gives "Write", so any
        // change in the Write cell refreshes bindings to Write.
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(((RolePrivilegeWrapper)sender).PrivilegeType.ToString()));

        // Re-raised only when the cell's own IsDirty changed; the row's IsDirty is then recomputed
        // across all eight cells.
        if (e.PropertyName == nameof(RolePrivilegeWrapper.IsDirty))
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(IsDirty)));
        }
    }

    /// <summary>
    /// Lets go of the privileges' events, so a row taken out of the grid is no longer kept by them.
    /// </summary>
    public void Dispose()
    {
        foreach (var rolePrivilege in RolePrivileges)
        {
            rolePrivilege.PropertyChanged -= RolePrivilege_PropertyChanged;
        }
    }
}
