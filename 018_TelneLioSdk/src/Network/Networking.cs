using System.Management;

namespace TelneLio.Sdk.Network
{
    /// <summary>
    /// Stateless helpers for URLs, IPv4 addresses, netmasks and adapter hardware addresses.
    /// </summary>
    public sealed class Networking
    {
        /// <summary>
        /// Determines if the specified URL is a valid URL.
        /// </summary>
        /// <param name="url">A URL to check</param>
        /// <returns>True if the specified value is non-null and represents a valid URL, false otherwise.</returns>
        public static bool IsUrl(string url)
        {
            System.Uri result;

            // A null, malformed or relative string fails here without throwing.
            if (!System.Uri.TryCreate(url, System.UriKind.Absolute, out result))
                return false;
            // Only http and https are accepted, so a well-formed ftp or file URI is still not a
            // URL here.
            if (result.Scheme != System.Uri.UriSchemeHttp && result.Scheme != System.Uri.UriSchemeHttps)
                return false;

            return true;
        }

        /// <summary>
        /// Determines if webpage at specified URL exists.
        /// </summary>
        /// <param name="url">A URL to check</param>
        /// <returns>True if the specified value is non-null, a valid and an existing URL, false otherwise.</returns>
        public static bool IsExistingUrl(string url)
        {
            if (IsUrl(url))
            {
                System.Net.HttpWebResponse response = null;

                try
                {
                    // IsUrl has already limited the scheme to http or https, so the cast yields an
                    // HttpWebRequest.
                    System.Net.HttpWebRequest request = System.Net.WebRequest.Create(url) as System.Net.HttpWebRequest;
                    // HEAD asks only for status and headers, so no page body is downloaded.
                    request.Method = "HEAD";
                    // Error statuses make GetResponse throw a WebException, which the catch turns
                    // into false.
                    response = request.GetResponse() as System.Net.HttpWebResponse;
                    System.Net.HttpStatusCode statusCode = response.StatusCode;
                    response.Close();

                    // Only an exact 200 counts as existing. Redirects are followed by default, so
                    // the final target's status is what is checked.
                    if (statusCode != System.Net.HttpStatusCode.OK)
                        return false;
                }
                catch
                {
                    /* any invalid response should return false */
                    return false;
                }

                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Rebuilds an IP address to include full ip address. For example, 10 to become 10.0.0.0.
        /// </summary>
        /// <param name="ipAddress">An IP address to repair.</param>
        /// <returns>Rebuilt IP address.</returns>
        public static string RebuildIpAddress(string ipAddress)
        {
            if (Null.IsNull<string>(ipAddress)) return null;

            CheckIpAddress(ipAddress, true);
            string[] ipAddressParts = ipAddress.Split('.');
            System.Text.StringBuilder repairedIpAddress = new System.Text.StringBuilder();

            for (int p = 0, m = ipAddressParts.Length; p < m; p++)
            {
                int converted = System.Convert.ToInt32(ipAddressParts[p]);
                repairedIpAddress.Append((p > 0 ? "." : "") + converted.ToString());
            }

            return repairedIpAddress.ToString();
        }

        /// <summary>
        /// Checks if the IP address is of correct format.
        /// </summary>
        /// <param name="ipAddress">IP address to check.</param>
        /// <returns>True if the IP is ok, false otherwise.</returns>
        public static bool CheckIpAddress(string ipAddress, bool isThrowExceptions)
        {
            return CheckIpAddress(ipAddress, "", IpAddressType.NotSpecified, isThrowExceptions);
        }

        /// <summary>
        /// Checks if the IP address is of correct format. If the netmask is set to a value, an
        /// addditional check is performed on the format of the netmask.
        /// </summary>
        /// <param name="ipAddress">IP address to check.</param>
        /// <param name="netmask">Netmask (leave empty to perform simple address check).</param>
        /// <returns>True if the IP is ok, false otherwise.</returns>
        public static bool CheckIpAddress(string ipAddress, string netmask)
        {
            return CheckIpAddress(ipAddress, netmask, IpAddressType.NotSpecified, false);
        }

        public static bool CheckIpAddress(string ipAddress, string netmask, IpAddressType ipAddresType)
        {
            return CheckIpAddress(ipAddress, netmask, ipAddresType, false);
        }

        /// <summary>
        /// Checks if the IP address is of correct format. If the netmask is set to a value, an
        /// addditional check is performed on the format of the netmask.
        /// </summary>
        /// <param name="ipAddress">IP address to check.</param>
        /// <param name="netmask">Netmask (leave empty to perform simple address check).</param>
        /// <param name="ipAddressType">
        /// Specific type of IP address (i.e. Regular, Net or Broadcast). Setting this to
        /// NotSpecified disables ip address type check.
        /// </param>
        /// <param name="isThrowExceptions">
        /// If set to true, any found error will be thrown as an exception.
        /// </param>
        /// <returns>True if the IP is ok, false or throws an exception if the IP is bad.</returns>
        public static bool CheckIpAddress(string ipAddress, string netmask, IpAddressType ipAddressType, bool isThrowExceptions)
        {
            // Surrounding whitespace on the address is ignored, but the netmask is not trimmed.
            if (ipAddress != null) ipAddress = ipAddress.Trim();
            if (string.IsNullOrEmpty(ipAddress))
            {
                if (isThrowExceptions)
                    throw new System.FormatException("IP address may not be empty.");
                return false;
            }

            if (!Null.IsNull<string>(netmask))
            {
                bool netmaskResult = CheckNetmask(netmask, isThrowExceptions);
                // When exceptions are enabled, CheckNetmask has already thrown on a bad mask, so
                // this branch only handles the non-throwing mode.
                if (!isThrowExceptions && !netmaskResult)
                    return false;
            }
            else if (ipAddressType != IpAddressType.NotSpecified)
            {
                // Asking for a type without a netmask is a usage error and throws
                // ArgumentException even when isThrowExceptions is false.
                throw new System.ArgumentException("To check for a specific IP address type, the netmask parameter is required!");
            }

            string[] ipAddressParts = ipAddress.Split('.');
            // Shorthand such as "10" or "10.1" is rejected. Exactly four dot-separated sections
            // are required.
            if (ipAddressParts.Length != 4)
            {
                if (isThrowExceptions)
                    throw new System.FormatException("IP address must contain 4 sections, the checked IP address contains " + ipAddressParts.Length + "sections.");
                return false;
            }

            int ipAddressPart;
            for (int i = 0; i < 4; i++)
            {
                // int.TryParse also rejects empty sections, such as those in "1..2.3".
                if (!int.TryParse(ipAddressParts[i], out ipAddressPart) || ipAddressPart < 0 || ipAddressPart > 255)
                {
                    if (isThrowExceptions)
                        throw new System.FormatException("IP address section " + i + " is not in correct format (between 0 and 255).");
                    return false;
                }
            }

            // The type is only computed after both address and mask have passed format checks,
            // which GetVerifiedIpAddressType relies on.
            if (ipAddressType != IpAddressType.NotSpecified && GetVerifiedIpAddressType(ipAddress, netmask) != ipAddressType)
            {
                if (isThrowExceptions)
                    throw new System.FormatException(string.Format("The IP address is not of the requested type {0}", GetVerifiedIpAddressType(ipAddress, netmask).ToString()));
                return false;
            }

            switch (ipAddressType)
            {
                case IpAddressType.NotSpecified:
                    break;
                case IpAddressType.Regular:
                    if (GetVerifiedIpAddressType(ipAddress, netmask) != IpAddressType.Regular)
                        throw new System.Exception();
                    break;
                case IpAddressType.Network:
                    if (GetVerifiedIpAddressType(ipAddress, netmask) != IpAddressType.Network)
                        throw new System.Exception();
                    break;
                case IpAddressType.Broadcast:
                    if (GetVerifiedIpAddressType(ipAddress, netmask) != IpAddressType.Broadcast)
                        throw new System.Exception();
                    break;
            }

            return true;
        }

        /// <summary>
        /// Checks the correctness of netmask.
        /// </summary>
        /// <param name="netmask">Netmask to check in format xxx.xxx.xxx.xxx</param>
        /// <returns>True if netmask is correct, false or throw exception otherwise.</returns>
        public static bool CheckNetmask(string netmask, bool isThrowExceptions)
        {
            if (Null.IsNull<string>(netmask))
            {
                if (isThrowExceptions)
                    throw new System.FormatException("Netmask may not be empty.");
                return false;
            }

            // Only the four-section, 0 to 255 format is checked here. The bit pattern of the mask
            // is not examined.
            string[] netmaskParts = netmask.Split('.');

            if (netmaskParts.Length != 4)
            {
                if (isThrowExceptions)
                    throw new System.FormatException("Netmask must contain 4 sections, the checked netmask contains " + netmaskParts.Length + "sections.");
                return false;
            }

            for (int i = 0; i < 4; i++)
            {
                int netmaskPart;
                if (!int.TryParse(netmaskParts[i], out netmaskPart) || netmaskPart < 0 || netmaskPart > 255)
                {
                    if (isThrowExceptions)
                        throw new System.FormatException("Netmask section " + i + " is not in correct format (between 0 and 255).");
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Gets the IP address type based on provided IP address and netmask.
        /// </summary>
        /// <param name="ipAddress">IPv4 address in the form of xxx.xxx.xxx.xxx</param>
        /// <param name="netMask">IPv4 netmask in the form of xxx.xxx.xxx.xxx</param>
        /// <returns>The type of the IP address (Network, Broadcast or Regular).</returns>
        public static IpAddressType GetIpAddressType(string ipAddress, string netMask)
        {
            // Throws FormatException on a malformed address or mask instead of returning a type.
            CheckIpAddress(ipAddress, netMask, IpAddressType.NotSpecified, true);
            return GetVerifiedIpAddressType(ipAddress, netMask);
        }

        /// <summary>
        /// Both arguments must already be valid dotted quads. No checks are repeated here.
        /// </summary>
        private static IpAddressType GetVerifiedIpAddressType(string verifiedIpAddress, string verifiedNetMask)
        {
            long numericIpAddress;
            long numericNetMask;
            long networkId;

            numericIpAddress = GetNumericIpAddressValue(verifiedIpAddress);
            numericNetMask = GetNumericIpAddressValue(verifiedNetMask);

            networkId = numericIpAddress & numericNetMask;
            if (networkId == numericIpAddress)
            {
                return IpAddressType.Network;
            }
            else
            {
                networkId = numericIpAddress | ((numericNetMask) ^ (0xFFFFFFFF));
                if (networkId == numericIpAddress)
                {
                    return IpAddressType.Broadcast;
                }
                else
                {
                    return IpAddressType.Regular;
                }
            }
        }

        public static System.Collections.Generic.List<string> GetMacAddresses(bool formatted)
        {
            var addresses = new System.Collections.Generic.List<string>();

            // Adapters without a MAC address or PnP device ID are filtered out by WMI, so the
            // indexers below do not see null for those two properties.
            var wmiClass = new ManagementObjectSearcher("Select MACAddress,PNPDeviceID FROM Win32_NetworkAdapter WHERE MACAddress IS NOT NULL AND PNPDeviceID IS NOT NULL");
            ManagementObjectCollection pnpNicAdapters = wmiClass.Get();

            foreach (ManagementObject o in pnpNicAdapters)
            {
                string pnpDeviceId = o["PNPDeviceID"].ToString();

                // Only adapters enumerated on the PCI bus are kept. Adapters whose device ID lacks
                // "PCI\" are skipped.
                if (pnpDeviceId.Contains("PCI\\"))
                {
                    string macAddress = o["MACAddress"].ToString();
                    // For example, "00:1A:2B:3C:4D:5E" becomes "001A2B3C4D5E".
                    if (!formatted) macAddress = macAddress.Replace(":", "");
                    // An address shared by several adapters is listed once, in order of first
                    // appearance.
                    if (!addresses.Contains(macAddress)) addresses.Add(macAddress);
                }
            }

            return addresses;
        }

        /// <summary>
        /// Calculates the numeric value of the IP address.
        /// </summary>
        /// <param name="ipAddress">An IP address.</param>
        /// <returns>Numeric value of a given IP address.</returns>
        private static long GetNumericIpAddressValue(string ipAddress)
        {
            string[] ipAddressParts = ipAddress.Split('.');
            string hexaIpAddress = "";

            for (int i = 0; i < 4; i++)
            {
                hexaIpAddress += System.Convert.ToInt32(ipAddressParts[i]).ToString("X").PadLeft(2, '0');
            }

            return long.Parse(hexaIpAddress, System.Globalization.NumberStyles.HexNumber);
        }
    }
}
