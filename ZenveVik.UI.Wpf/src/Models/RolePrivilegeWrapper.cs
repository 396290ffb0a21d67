using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Xrm.Sdk.Metadata;

namespace ZenveVik.UI.Wpf.Models;

/// <summary>
/// One privilege of an entity held by a role: the depth the role holds it at (None when not held),
/// the depths the privilege allows, and whether the depth was changed since the last reset.
/// A privilege the entity does not have is not enabled.
/// </summary>
internal class RolePrivilegeWrapper : INotifyPropertyChanged
{
    private PrivilegeDepth _privilegeDepth;
    private PrivilegeDepth _savedPrivilegeDepth;

    public RolePrivilegeWrapper(PrivilegeType privilegeType, SecurityPrivilegeMetadata privilege, PrivilegeDepth privilegeDepth)
    {
        PrivilegeType = privilegeType;
        Enabled = privilege != null;
        PrivilegeId = privilege?.PrivilegeId ?? Guid.Empty;

        var allowedPrivilegeDepths = new List<PrivilegeDepth> { PrivilegeDepth.None };
        if (privilege?.CanBeBasic == true) allowedPrivilegeDepths.Add(PrivilegeDepth.Personal);
        if (privilege?.CanBeLocal == true) allowedPrivilegeDepths.Add(PrivilegeDepth.BusinessUnit);
        if (privilege?.CanBeDeep == true) allowedPrivilegeDepths.Add(PrivilegeDepth.BusinessUnitAndChildren);
        if (privilege?.CanBeGlobal == true) allowedPrivilegeDepths.Add(PrivilegeDepth.Organization);
        AllowedPrivilegeDepths = allowedPrivilegeDepths;

        _privilegeDepth = _savedPrivilegeDepth = privilegeDepth;
    }

    public event PropertyChangedEventHandler PropertyChanged;

    public PrivilegeType PrivilegeType { get; }

    public Guid PrivilegeId { get; }

    public bool Enabled { get; }

    public IReadOnlyList<PrivilegeDepth> AllowedPrivilegeDepths { get; }

    public PrivilegeDepth PrivilegeDepth
    {
        get => _privilegeDepth;
        set
        {
            if (_privilegeDepth == value)
            {
                return;
            }

            _privilegeDepth = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(PrivilegeDepth)));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(IsDirty)));
        }
    }

    public bool IsDirty => _privilegeDepth != _savedPrivilegeDepth;

    /// <summary>
    /// Takes the current depth as the saved one, once it has been written to the server.
    /// </summary>
    public void ResetPrivilegeDepth()
    {
        _savedPrivilegeDepth = _privilegeDepth;
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(IsDirty)));
    }
}
