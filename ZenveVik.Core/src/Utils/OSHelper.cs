using System;
using System.Linq;
using System.Management;

namespace ZenveVik.Core.Utils
{
    /// <summary>
    /// Reads the operating system's kind and name from WMI; where WMI can't be queried the OS
    /// counts as a workstation and the name is the runtime's version string.
    /// </summary>
    public static class OSHelper
    {
        public static bool IsServerOS
        {
            get
            {
                // ProductType 1 is a workstation; 2 and 3 are a domain controller and a server.
                var productType = QueryOperatingSystem("ProductType");
                return productType != null && Convert.ToUInt32(productType) != 1;
            }
        }

        public static string OSVersion => QueryOperatingSystem("Caption")?.ToString() ?? Environment.OSVersion.VersionString;

        private static object QueryOperatingSystem(string property)
        {
            try
            {
                using (var searcher = new ManagementObjectSearcher($"SELECT {property} FROM Win32_OperatingSystem"))
                {
                    return searcher.Get().Cast<ManagementObject>().FirstOrDefault()?[property];
                }
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
