/*
 * Each update changes the one shared StatusInfo under a lock and then calls SaveStatusFile, which
 * rewrites the whole XML file. LoadStatusFile reads that file back into a new object and never
 * touches the in-memory status, so a reader in another process sees only what the last save wrote.
 * A failed write is logged, while a failed read goes to the caller.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using TelneLio.Bridge.Common;

namespace TelneLio.Bridge.Client.Lib
{
    /// <summary>
    /// Keeps the connection status and the last print job of the bridge client, and writes them to
    /// ConnectionStatus.xml (Config.ConnectionStatusSettingsFilePath) for the tray program.
    /// </summary>
    public static class StatusController
    {
        /// <summary>
        /// XmlSerializer turns the public class and property names into the XML element names, so
        /// renaming one makes older files load with that value left at its default.
        /// </summary>
        public class StatusInfo
        {
            public class ConnectionInfo
            {
                /// <summary>
                /// The file stores the member name, so renaming a member makes files that hold the
                /// old name fail to load.
                /// </summary>
                public enum ConnectionStatusEnum
                {
                    Connected,
                    Disconnected,
                    NotReachable
                }

                /// <summary>
                /// A new StatusInfo reports Disconnected, and so does the one LoadStatusFile
                /// returns when there is no file; StatusDateTime stays DateTime.MinValue until the
                /// first update.
                /// </summary>
                public ConnectionStatusEnum ConnectionStatus { get; set; } = ConnectionStatusEnum.Disconnected;
                public DateTime StatusDateTime { get; set; }
            }

            public class PrintjobInfo
            {
                public string WindowsPrinterName { get; set; }
                public bool Success { get; set; }
                public string PrintJobId { get; set; }
                public string StatusText { get; set; }
                public int Bytes { get; set; }
                public DateTime PrintDateTime { get; set; }
            }

            public ConnectionInfo Connection { get; set; } = new ConnectionInfo();
            public PrintjobInfo LastPrintjob { get; set; }
        }

        /// <summary>
        /// Guards every change to _Status and its serialization, so SaveStatusFile never writes a
        /// status that an update is halfway through changing.
        /// </summary>
        private static readonly object _Lock = new object();
        private static readonly Logging _Logging = new Logging("BridgeClient");
        private static StatusInfo _Status = new StatusInfo();

        /// <summary>
        /// Returns the live shared object, not a copy, so changes made through it bypass _Lock and
        /// reach the file only on the next save.
        /// </summary>
        public static StatusInfo Status
        {
            get { return _Status; }
        }

        /// <summary>
        /// Status and time change together; for example, NotReachable stamps the current local time
        /// and leaves LastPrintjob as it was.
        /// </summary>
        public static void UpdateConnectionStatus(StatusInfo.ConnectionInfo.ConnectionStatusEnum status)
        {
            lock (_Lock)
            {
                _Status.Connection.ConnectionStatus = status;
                _Status.Connection.StatusDateTime = DateTime.Now;
            }
            SaveStatusFile();
        }

        public static void UpdateLastPrintjobStatus(string windowsPrinterName, bool success, string printJobId, string statusText, int bytes)
        {
            lock (_Lock)
            {
                _Status.LastPrintjob = new StatusInfo.PrintjobInfo
                {
                    WindowsPrinterName = windowsPrinterName,
                    Success = success,
                    PrintJobId = printJobId,
                    StatusText = statusText,
                    Bytes = bytes,
                    PrintDateTime = DateTime.Now
                };
            }
            SaveStatusFile();
        }

        /// <summary>
        /// A failed write is logged and does not reach the caller.
        /// </summary>
        public static void SaveStatusFile()
        {
            try
            {
                SettingsController.EnsureApplicationInitialized();
                string filePath = Config.Instance.ConnectionStatusSettingsFilePath;
                // StreamWriter does not create missing folders, so the directory is made first.
                Config.Instance.Application.EnsureDirectoryExistance(Path.GetDirectoryName(filePath));
                lock (_Lock)
                {
                    // false means overwrite: each save replaces the whole file instead of
                    // appending to it.
                    using (StreamWriter writer = new StreamWriter(filePath, false))
                        new XmlSerializer(typeof(StatusInfo)).Serialize(writer, _Status);
                }
            }
            catch (Exception ex)
            {
                _Logging.Log(Logging.Severity.Error, String.Format("Writing the status file failed ({0})", ex.Message));
            }
        }

        /// <summary>
        /// The status the client last wrote; a new one when there is no file.
        /// </summary>
        public static StatusInfo LoadStatusFile()
        {
            SettingsController.EnsureApplicationInitialized();
            string filePath = Config.Instance.ConnectionStatusSettingsFilePath;
            // A missing file gives the defaults, but any read or parse error from an existing
            // file, such as one being written at that moment, goes to the caller.
            if (!File.Exists(filePath))
                return new StatusInfo();

            using (StreamReader reader = new StreamReader(filePath))
                return (StatusInfo)new XmlSerializer(typeof(StatusInfo)).Deserialize(reader);
        }
    }
}
