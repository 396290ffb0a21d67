/*
 * Read-only reference record holding a name, a copy-local flag and a reference kind, all stored as
 * passed in.
 */
namespace ZenveVik.Common.Models.DTE
{
    public class VsReference : IVsReference
    {
        public VsReference(string name, bool copyLocal, VsReferenceType vsReferenceType)
        {
            Name = name;
            CopyLocal = copyLocal;
            ReferenceType = vsReferenceType;
        }

        public string Name { get; }

        public bool CopyLocal { get; }

        public VsReferenceType ReferenceType { get; }
    }
}
