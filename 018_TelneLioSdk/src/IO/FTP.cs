/*
 * Uploads one local file to an FTP server in a single synchronous call. It works out the
 * destination folder, then connects, logs in, sets passive mode, changes into that folder, sends
 * the file and disconnects, in that order, on one new client.
 */
using System;
using System.Web;
using Xceed.Ftp;

namespace TelneLio.Sdk.IO
{
    public class FTP
    {

        public static void SendFile(string hostName, string userName, string password, string localFile, string rootFtpFolder, string destinationSubFolder, bool isPassive)
        {
            var destinationFolder = rootFtpFolder;

            // A "{0}" in the root receives the subfolder, e.g. "/in/{0}/data" with "acme" gives
            // "/in/acme/data"; otherwise the subfolder is appended to AddSlash's result.
            if(destinationFolder.IndexOf("{0}", StringComparison.InvariantCultureIgnoreCase) > -1)
                destinationFolder = string.Format(destinationFolder, destinationSubFolder);
            else
                destinationFolder = TelneLioString.AddSlash(rootFtpFolder) + destinationSubFolder;

            Licenser.LicenseKey = "YOUR-XCEED-FTP-LICENSE-KEY";
            var client = new FtpClient();
            client.Connect(hostName);
            client.Login(userName, password);
            client.PassiveTransfer = isPassive;
            client.ChangeCurrentFolder(destinationFolder);
            client.SendFile(localFile.ToLower(), false);
            client.Disconnect();
        }

    }
}
