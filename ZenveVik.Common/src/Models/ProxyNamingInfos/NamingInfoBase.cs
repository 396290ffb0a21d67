/*
 * Name, namespace and existence flag shared by the naming infos.
 */
namespace ZenveVik.Common.Models.ProxyNamingInfos
{
    public abstract class NamingInfoBase
    {
        public string Name { get; set; }
        public string NameSpace { get; set; }
        /// <summary>
        /// "A.B" and "C" give "A.B.C", and a null namespace gives ".C".
        /// </summary>
        public string FullName => NameSpace + "." + Name;
        public bool AlreadyExists { get; set; }
    }
}
