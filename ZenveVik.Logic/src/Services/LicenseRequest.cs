/*
 * Holds the data for one license request: an email address, a Guid license key, the product name
 * and Version, machine identifiers, a user name, a terminal-server flag and a timestamp.
 */
using System;

namespace ZenveVik.Logic.Services
{
    internal class LicenseRequest
    {
        public string EmailAddress { get; set; }

        public Guid LicenseKey { get; set; }
        public string ProcessorID { get; set; }

        public string HardDriveID { get; set; }

        public string MacAddress { get; set; }
        public string UserName { get; set; }
        public bool IsTerminalServer { get; set; }

        public Version Version { get; set; }

        public DateTime CurrentDateTime { get; set; }
        public string ProductName { get; set; }
    }
}
