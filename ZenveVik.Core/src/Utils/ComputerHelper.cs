/*
 * Gathers machine identity values through WMI queries, the network interface list and Environment,
 * plus screen DPI and a terminal-session flag through user32 and gdi32 calls. Each identity getter
 * caches its first non-empty result in a static field, so later calls skip the lookup, while an
 * empty result is looked up again on the next call. Every returned string passes through
 * RemoveInvalidXmlChars. The boot-drive serial is found in three chained WMI steps, each feeding
 * the next: the boot partition, then the physical drive holding it, then that drive's serial.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management;
using System.Net.NetworkInformation;
using System.Runtime.InteropServices;
using System.Xml;

namespace ZenveVik.Core.Utils
{
    /// <summary>
    /// Provides Helper methods related to the Computer.
    /// </summary>
    public static class ComputerHelper
    {
        /// <summary>
        /// DPI Constant - 88.
        /// </summary>
        public const int LOGPIXELSX = 88;

        /// <summary>
        /// DPI Constant - 90.
        /// </summary>
        public const int LOGPIXELSY = 90;

        /// <summary>
        /// Caches shared by all callers; an empty string or empty list means the value has not been
        /// found yet, so the matching getter queries again.
        /// </summary>
        private static string _osHardDriveSerialNumber = string.Empty;
        private static string _processorID = string.Empty;
        private static List<string> _macAddresses = new List<string>();
        private static string _computerName = string.Empty;
        private static string _windowsUserName = string.Empty;

        /// <summary>
        /// Declared with a bool return, so IsTerminalServer treats any non-zero metric value as
        /// true.
        /// </summary>
        [DllImport("user32", EntryPoint = "GetSystemMetrics")]
        private static extern bool GetSystemMetrics(int index);

        [DllImport("gdi32.dll")]
        public static extern int GetDeviceCaps(IntPtr hDc, int nIndex);

        [DllImport("user32.dll")]
        public static extern IntPtr GetDC(IntPtr hWnd);

        [DllImport("user32.dll")]
        public static extern int ReleaseDC(IntPtr hWnd, IntPtr hDc);

        /// <summary>
        /// Gets the Operating System Hard Drive Serial Number.
        /// </summary>
        /// <returns></returns>
        public static string GetOSHardDriveSerialNumber()
        {
            if (string.IsNullOrEmpty(_osHardDriveSerialNumber))
            {
                // Step one finds the DeviceID of the partition WMI marks as the boot partition; if
                // none is marked, strPartition stays null.
                ManagementObjectSearcher moSearcher = null;
                string strPartition = null;

                try
                {
                    moSearcher = new ManagementObjectSearcher("Select * From Win32_DiskPartition");
                    foreach (var o in moSearcher.Get())
                    {
                        var bootPartition = (ManagementObject)o;
                        var strBootPart = (bool)bootPartition["BootPartition"];
                        if (strBootPart == true)
                        {
                            strPartition = (string)bootPartition["DeviceID"];
                            break;
                        }
                    }
                    moSearcher.Dispose();
                    moSearcher = null;
                }
                catch (Exception) { }

                // Step two maps the partition to its physical drive: the link row whose Dependent
                // reference contains the partition ID gives the drive reference in Antecedent; if
                // strPartition is null, Contains throws and the empty catch leaves strDrive null.
                string strDrive = null;
                try
                {
                    moSearcher = new ManagementObjectSearcher("Select * From Win32_DiskDriveToDiskPartition");
                    foreach (var o in moSearcher.Get())
                    {
                        var driveToPartition = (ManagementObject)o;
                        string antecedent = Convert.ToString(driveToPartition["Dependent"]);
                        if (antecedent.Contains(strPartition))
                        {
                            var dependent = Convert.ToString(driveToPartition["Antecedent"]);
                            // Keeps the text after the last backslash and removes double quotes,
                            // so a reference ending in \DRIVE0" becomes DRIVE0.
                            strDrive = dependent.Substring(dependent.LastIndexOf("\\") + 1).Replace('"'.ToString(), "");
                            break;
                        }
                    }
                    moSearcher.Dispose();
                    moSearcher = null;
                }
                catch (Exception) { }

                // Step three takes the first disk whose DeviceID contains the drive name from step
                // two, using a substring match.
                try
                {
                    moSearcher = new ManagementObjectSearcher("Select * From Win32_DiskDrive");
                    foreach (var o in moSearcher.Get())
                    {
                        var hardDisk = (ManagementObject)o;
                        var deviceId = Convert.ToString((hardDisk)["DeviceID"]);
                        bool isHardDisk = deviceId.Contains(strDrive);
                        if (isHardDisk)
                        {
                            // If reading SerialNumber throws, the disk's Signature is used
                            // instead.
                            try
                            {
                                _osHardDriveSerialNumber = Convert.ToString(hardDisk["SerialNumber"]).Trim();
                                break;
                            }
                            catch (Exception)
                            {
                                _osHardDriveSerialNumber = Convert.ToString(hardDisk["Signature"]).Trim();
                                break;
                            }
                        }
                    }
                    moSearcher.Dispose();
                    moSearcher = null;
                }
                catch (Exception) { }
            }
            // Exceptions in all three steps are swallowed, so a failure returns an empty string,
            // which is not cached, and the queries run again on the next call.
            return RemoveInvalidXmlChars(_osHardDriveSerialNumber);
        }

        /// <summary>
        /// Gets the ID of the hardware processor.
        /// </summary>
        /// <returns></returns>
        public static string GetProcessorID()
        {
            if (string.IsNullOrEmpty(_processorID))
            {
                try
                {
                    ManagementObjectSearcher moSearcher = null;
                    moSearcher = new ManagementObjectSearcher("Select * From Win32_Processor");
                    foreach (var o in moSearcher.Get())
                    {
                        var processor = (ManagementObject)o;
                        // Each processor overwrites the field, so on a machine with several
                        // processors the last one's ID is kept.
                        _processorID = (string)processor["ProcessorID"];
                    }
                    moSearcher.Dispose();
                    moSearcher = null;
                }
                catch (Exception) { }
            }
            return RemoveInvalidXmlChars(_processorID);
        }

        /// <summary>
        /// Gets the MAC Addresses of the computer's network interfaces.
        /// </summary>
        /// <returns></returns>
        public static List<string> GetMacAddresses()
        {
            // A null or empty cache triggers a fresh scan; a scan that finds nothing leaves the
            // list empty, so the scan repeats on the next call.
            if (_macAddresses?.Any() != true)
            {
                var validNetworkInterfaces = new List<NetworkInterfaceType>() { NetworkInterfaceType.Ethernet, NetworkInterfaceType.Ethernet3Megabit, NetworkInterfaceType.FastEthernetFx, NetworkInterfaceType.FastEthernetT, NetworkInterfaceType.GigabitEthernet, NetworkInterfaceType.Wireless80211 };
                // Keeps only Ethernet and Wi-Fi interface types, orders them by the enum value of
                // the type and then by speed with the fastest first, and drops interfaces whose
                // physical address text is blank.
                _macAddresses = NetworkInterface.GetAllNetworkInterfaces().Where(x => validNetworkInterfaces.Contains(x.NetworkInterfaceType)).OrderBy(x => x.NetworkInterfaceType).ThenByDescending(x => x.Speed).ToList().Where(x => !string.IsNullOrWhiteSpace(x.GetPhysicalAddress()?.ToString())).Select(x => x.GetPhysicalAddress().ToString()).ToList();
            }
            // Builds a new list on every call, so callers cannot change the cached list.
            return _macAddresses.Select(x => RemoveInvalidXmlChars(x)).ToList();
        }

        /// <summary>
        /// Gets the computer name.
        /// </summary>
        /// <returns></returns>
        public static string GetComputerName()
        {
            if (string.IsNullOrEmpty(_computerName))
            {
                _computerName = Environment.MachineName;
            }
            return RemoveInvalidXmlChars(_computerName);
        }

        /// <summary>
        /// Determines if the Operating System is a server OS.
        /// </summary>
        /// <returns></returns>
        public static bool IsServerOS
        {
            // Delegates to OSHelper on each read; nothing is cached here.
            get { return OSHelper.IsServerOS; }
        }

        /// <summary>
        /// Determines if the machine is being accessed by Terminal Server.
        /// </summary>
        /// <returns></returns>
        public static bool IsTerminalServer
        {
            get { return GetSystemMetrics(4096); }
        }

        /// <summary>
        /// Gets the Windows User Name.
        /// </summary>
        /// <returns></returns>
        public static string GetUserName()
        {
            if (string.IsNullOrEmpty(_windowsUserName))
            {
                _windowsUserName = Environment.UserDomainName + @"\" + Environment.UserName;
            }
            return RemoveInvalidXmlChars(_windowsUserName);
        }

        /// <summary>
        /// Gets the current computer's DPI.
        /// </summary>
        /// <returns></returns>
        public static (int x, int y) GetDPI(double unitX = 96, double unitY = 96)
        {
            // Gets the device context for the whole screen by passing no window; it is released
            // right after both resolutions are read.
            var hDc = GetDC(IntPtr.Zero);
            if (hDc != IntPtr.Zero)
            {
                int HORESOLUTION = GetDeviceCaps(hDc, LOGPIXELSX);
                int VERTRESOLUTION = GetDeviceCaps(hDc, LOGPIXELSY);

                ReleaseDC(IntPtr.Zero, hDc);

                // Scales the requested units by the resolution's ratio to 96 and truncates: at 120
                // pixels per inch, unitX 96 gives 120, and unitX 10 gives 12 because 12.5 is cut
                // down.
                var unitas_x = (int)((HORESOLUTION / 96.0) * unitX);
                var unitas_y = (int)((VERTRESOLUTION / 96.0) * unitY);

                return (unitas_x, unitas_y);
            }
            else
                throw new ArgumentNullException("Failed to get DC.");
        }

        /// <summary>
        /// Null, empty or whitespace-only input is returned unchanged; otherwise every char that
        /// XmlConvert.IsXmlChar rejects, such as most control characters, is removed.
        /// </summary>
        private static string RemoveInvalidXmlChars(string content)
        {
            if (string.IsNullOrWhiteSpace(content))
            {
                return content;
            }
            return new string(content.Where(ch => XmlConvert.IsXmlChar(ch)).ToArray());
        }
    }
}
