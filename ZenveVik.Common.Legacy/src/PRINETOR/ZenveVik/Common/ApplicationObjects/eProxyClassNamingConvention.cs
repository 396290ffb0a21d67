using Newtonsoft.Json;
using System;
using System.ComponentModel;

namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    //////////////////////////////////////////////////////
    /// <summary>
    /// Specifies the naming convention to use when creating the proxy classes for entities.
    /// </summary>
    //////////////////////////////////////////////////////
    [Flags]
    public enum eProxyClassNamingConvention
    {
        /// <summary>
        /// The values are powers of two, so combinations such as DisplayName | SchemaName = 5 are
        /// possible. 0 has no name.
        /// </summary>
        [Description("Display Name")]
        DisplayName = 1,

        [Description("Logical Name")]
        LogicalName = 2,

        [Description("Schema Name")]
        SchemaName = 4
    }
}
