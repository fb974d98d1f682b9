/*
 * Declares the types the FTP transfer code shares: an exception that carries only a message, a
 * record pairing a file name with the folder it was listed from, and a record holding a single
 * folder name.
 */
using System;

using System.ServiceModel;
using System.Runtime.Remoting;
using System.ServiceProcess;
using System.Net.Mail;
using System.Windows.Forms;
using System.Web;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Timers;
using System.Diagnostics.CodeAnalysis;
using System.Management;
using TelneLio.Sdk;

namespace TelneLio.Sdk.Ftp
{  
    public class GenericHelper
    {
        public class FtpException : Exception
        {
            public FtpException(String message)
                : base(message)
            {
            }
        }
        public class FtpFileInfo
        {
            public string FileName { get; set; }
            public string Folder { get; set; }
        }
        public class FtpFolderInfo
        {
            public string Folder { get; set; }
        }
    }
}
