/*
 * Defines two named integer values, Plugin as 1 and Workflow as 2.
 */
namespace ZenveVik.Crm.ProxyClasses
{
    public enum ePluginClassType
    {
        /// <summary>
        /// Values start at 1, so the default value 0 matches neither name.
        /// </summary>
        Plugin = 1,
        Workflow = 2
    }
}
