/*
 * A FileBase subtype whose CopyTo override leaves the target instance unchanged.
 */
using Newtonsoft.Json;

namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    public class WorkflowXamlFile : FileBase
    {
        public override void CopyTo(FileBase item)
        {
        }
    }
}
