/*
 * Links a target framework to a display name and a location.
 */
using ZenveVik.Core.Models;

namespace ZenveVik.Common.Models
{
    public class TargetFrameworkLocation
    {
        public string DisplayName { get; set; }

        public string Location { get; set; }
        public  TargetFramework TargetFramework { get; set; }
    }
}
