/*
 * Parses a license XML document into a LicenseInfo and decides IsValidLicenseFile in three stages.
 * First the XML signature is checked against the RSA key held in code, then the fields are read
 * from elements found by tag name, and finally the result is compared with this computer's
 * identifiers from ComputerHelper. Load(string) logs any exception and returns the object marked
 * invalid instead of throwing, so callers must test IsValidLicenseFile.
 */
using Newtonsoft.Json;
using Serilog;
using System;
using System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.Text;
using System.Xml;
using System.Linq;
using ZenveVik.Core.Utils;
using System.Globalization;

namespace ZenveVik.Common.Models
{
    public class LicenseInfo
    {
        public string EmailAddress { get; set; }

        public DateTime? ExpirationDate { get; set; }

        public string FilePath { get; set; }

        public string HardDriveID { get; set; }

        public bool IsTerminalServer { get; set; }

        public bool IsTrial { get; set; }

        public bool IsValidLicenseFile { get; set; }

        public Guid LicenseKey { get; set; }

        public string MacAddress { get; set; }

        public string ProcessorID { get; set; }

        public string Product { get; set; }

        public string UserName { get; set; }

        public Version Version { get; set; }

        /// <summary>
        /// This is left out of Json.NET serialization and never set by Load, so it stays null
        /// unless a caller assigns it.
        /// </summary>
        [JsonIgnore]
        public DateTime? CurrentDateTime { get; set; }

        /// <summary>
        /// Reads the file as UTF-8 and records its full path. Unlike the string overload, a missing
        /// or unreadable file throws here, because the read happens outside that overload's try
        /// block.
        /// </summary>
        public static LicenseInfo Load(FileInfo file)
        {
            var license = Load(File.ReadAllText(file.FullName, Encoding.UTF8));

            license.FilePath = file.FullName;

            return license;
        }

        public static LicenseInfo Load(string licenseXML)
        {
            var licenseInfo = new LicenseInfo();

            try
            {
                var RSAKey = "<RSAKeyValue><Modulus>gx73uWd7K1frYBkzLSLnSRP/bx4R5kk+4wImvUrYqHmZWgbAnbYiuKbpYLJphJZ9iwYJnSkFWgiKCuWnZmi2jQ==</Modulus><Exponent>/5U=</Exponent></RSAKeyValue>";
                var rsa = new RSACryptoServiceProvider(512);
                rsa.FromXmlString(RSAKey);

                var doc = new XmlDocument();
                var settings = new XmlReaderSettings();
                // Turns off the reader's character checking, so characters outside the XML
                // character range do not by themselves fail the load.
                settings.CheckCharacters = false;

                using (var strReader = new StringReader(licenseXML))
                {
                    using (var licenseReader = XmlReader.Create(strReader, settings))
                    {
                        doc.Load(licenseReader);
                    }
                }

                var signedXML = new SignedXml(doc);
                signedXML.SignedInfo.CanonicalizationMethod = SignedXml.XmlDsigC14NTransformUrl;

                // A missing or malformed Signature element is only logged here. Execution still
                // reaches CheckSignature below, and anything that throws lands in the outer catch.
                try
                {
                    XmlNode nl = doc.GetElementsByTagName("Signature", "http://www.w3.org/2000/09/xmldsig#")[0];

                    signedXML.LoadXml((XmlElement)nl);
                }
                catch (Exception ex)
                {
                    licenseInfo.IsValidLicenseFile = false;

                    Log.Debug(ex, "There was an error trying to load the signature from the license file.");
                }

                // The signature result only sets the flag. The fields below are still parsed when
                // the check fails, so the presence of a field says nothing about validity.
                if (signedXML.CheckSignature(rsa))
                {
                    licenseInfo.IsValidLicenseFile = true;
                }
                else
                {
                    licenseInfo.IsValidLicenseFile = false;

                    Log.Debug("The signature was not valid for the license file.");
                }

                // Each field comes from the first element with that tag name anywhere in the
                // document, and a missing element leaves the property at its default. The Guid,
                // Version, bool and date parses throw on bad text. That jumps to the outer catch
                // and leaves every later field unread.
                var node = FindNode(doc, "LicenseKey");

                if (node != null)
                {
                    licenseInfo.LicenseKey = new Guid(node.InnerText);
                }

                node = FindNode(doc, "Product");

                if (node != null)
                {
                    licenseInfo.Product = node.InnerText;
                }

                node = FindNode(doc, "EmailAddress");

                if (node != null)
                {
                    licenseInfo.EmailAddress = node.InnerText;
                }

                node = FindNode(doc, "Version");

                if (node != null)
                {
                    licenseInfo.Version = new Version(node.InnerText);
                }

                node = FindNode(doc, "HardDriveID");

                if (node != null)
                {
                    licenseInfo.HardDriveID = node.InnerText;
                }

                node = FindNode(doc, "ProcessorID");

                if (node != null)
                {
                    licenseInfo.ProcessorID = node.InnerText;
                }

                node = FindNode(doc, "MacAddress");

                if (node != null)
                {
                    licenseInfo.MacAddress = node.InnerText;
                }

                node = FindNode(doc, "IsTerminalServer");

                if (node != null)
                {
                    licenseInfo.IsTerminalServer = bool.Parse(node.InnerText);
                }

                node = FindNode(doc, "UserName");

                if (node != null)
                {
                    licenseInfo.UserName = node.InnerText;
                }

                node = FindNode(doc, "IsTrial");

                if (node != null)
                {
                    licenseInfo.IsTrial = bool.Parse(node.InnerText);
                }

                node = FindNode(doc, "ExpirationDate");

                if (node != null)
                {
                    // The date must be month first, with leading zeros optional, in invariant
                    // culture. For example, "3/7" followed by a four-digit year is month 3, day 7.
                    // Any other layout throws.
                    licenseInfo.ExpirationDate = DateTime.ParseExact(node.InnerText, "M/d/yyyy", CultureInfo.InvariantCulture);
                }

                // The license fails this check only when all three identifiers miss: the hard
                // drive serial, the processor ID, and the license MAC address compared against
                // every MAC address of this computer. Each comparison is made after trimming and
                // upper-casing, and one matching identifier is enough to pass.
                if(licenseInfo.HardDriveID?.Trim().ToUpperInvariant() != ComputerHelper.GetOSHardDriveSerialNumber()?.Trim().ToUpperInvariant()
                    && licenseInfo.ProcessorID?.Trim().ToUpperInvariant() != ComputerHelper.GetProcessorID()?.Trim().ToUpperInvariant()
                    && !ComputerHelper.GetMacAddresses().Select(x => x?.Trim().ToUpperInvariant()).Contains(licenseInfo.MacAddress?.Trim().ToUpperInvariant()))
                {
                    licenseInfo.IsValidLicenseFile = false;

                    Log.Debug("The license info did not match the computer info.");
                    // These diagnostics query ComputerHelper again instead of reusing the values
                    // compared above.
                    Log.Debug("Hard drive id: License: {license}, Actual: {actual}", licenseInfo.HardDriveID?.Trim().ToUpperInvariant(), ComputerHelper.GetOSHardDriveSerialNumber()?.Trim().ToUpperInvariant());
                    Log.Debug("Processor id: License: {license}, Actual: {actual}", licenseInfo.ProcessorID?.Trim().ToUpperInvariant(), ComputerHelper.GetProcessorID()?.Trim().ToUpperInvariant());
                    Log.Debug("Mac addresses: License: {license}, Actual: {actual}", licenseInfo.MacAddress?.Trim().ToUpperInvariant(), string.Join(", ", ComputerHelper.GetMacAddresses().Select(x=>x?.Trim().ToUpperInvariant())));
                }
                else
                {
                    // This is reached only after a hardware match. On a terminal server, the
                    // license is rejected when its IsTerminalServer flag is false and its UserName
                    // differs from the current user. A license flagged for terminal servers passes
                    // for any user, and on other machines this check is skipped.
                    if (ComputerHelper.IsTerminalServer && licenseInfo.IsTerminalServer != ComputerHelper.IsTerminalServer 
                        && licenseInfo.UserName?.Trim().ToUpperInvariant() != ComputerHelper.GetUserName()?.Trim().ToUpperInvariant())
                    {
                        licenseInfo.IsValidLicenseFile = false;

                        Log.Debug("The license info did not match the computer info.");
                        Log.Debug("Is Terminal Server: License: {license}, Actual: {actual}", licenseInfo.IsTerminalServer, ComputerHelper.IsTerminalServer);
                        Log.Debug("Username: License {license}, Actual: {actual}", licenseInfo.UserName?.Trim().ToUpperInvariant(), ComputerHelper.GetUserName()?.Trim().ToUpperInvariant());
                    }
                }
            }
            catch (Exception ex)
            {
                // The flag is cleared, but the partly filled object is still returned, so fields
                // parsed before the failure keep their values.
                Log.Error(ex, "There was an error parsing the license file.");

                licenseInfo.IsValidLicenseFile = false;
            }

            return licenseInfo;
        }

        /// <summary>
        /// Matches elements by qualified name at any depth and returns the first in document order,
        /// or null when there is none.
        /// </summary>
        private static XmlNode FindNode(XmlDocument xmlDoc, string nodeName)
        {
            var nn = xmlDoc.GetElementsByTagName(nodeName);

            if (nn.Count > 0)
            {
                return nn[0];
            }

            return null;
        }
    }
}
