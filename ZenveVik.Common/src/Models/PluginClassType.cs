namespace ZenveVik.Common.Models
{
    /// <summary>
    /// Explicit values start at 1, so a default of 0 matches no member.
    /// </summary>
    public enum PluginClassType
    {
        /// <summary>
        /// Plugin
        /// </summary>
        Plugin = 1,

        /// <summary>
        /// CustomWorkflowActivity. The list of supported activity types can be found in CrmSchema.cs. Search for type: customworkflowactivity.
        /// </summary>
        Workflow = 2,

        /// <summary>
        /// Custom API
        /// </summary>
        CustomAPI = 3
    }
}
