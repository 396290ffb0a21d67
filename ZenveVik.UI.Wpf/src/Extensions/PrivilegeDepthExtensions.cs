/*
 * Steps a PrivilegeDepth to the next level. Negative values go to Personal, zero goes to
 * BusinessUnit, BusinessUnit goes to BusinessUnitAndChildren, BusinessUnitAndChildren goes to
 * Organization, and anything else gives None. The overload with a list keeps stepping until it
 * reaches a level in that list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZenveVik.UI.Wpf.Models;

namespace ZenveVik.UI.Wpf.Extensions;
internal static class PrivilegeDepthExtensions
{
    public static PrivilegeDepth GetNextSecurityLevel(this PrivilegeDepth securityLevel, IEnumerable<PrivilegeDepth> possibleValues)
    {
        var nextPrivilege = GetNextSecurityLevel(securityLevel);

        // An empty list means no restriction, so the plain next level is returned.
        while (possibleValues.Any() && !possibleValues.Contains(nextPrivilege))
        {
            nextPrivilege = GetNextSecurityLevel(nextPrivilege);
        }

        return nextPrivilege;
    }

    /// <summary>
    /// Gets the next security depth level from the <paramref name="securityLevel"/>.
    /// </summary>
    /// <param name="securityLevel"></param>
    /// <returns></returns>
    public static PrivilegeDepth GetNextSecurityLevel(PrivilegeDepth securityLevel)
    {
        if ((int)securityLevel <= -1)
            return PrivilegeDepth.Personal;
        else if ((int)securityLevel == 0)
            return PrivilegeDepth.BusinessUnit;
        else if (securityLevel == PrivilegeDepth.BusinessUnit)
            return PrivilegeDepth.BusinessUnitAndChildren;
        else if (securityLevel == PrivilegeDepth.BusinessUnitAndChildren)
            return PrivilegeDepth.Organization;

        return PrivilegeDepth.None;
    }
}
