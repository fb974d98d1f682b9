using System;
using System.IO;
using System.Linq;
using BackOffice;
using TelneLio.Bridge.Client.BridgeServices;

namespace TelneLio.Tests.BridgeServerLib
{
    /// <summary>
    /// The back-office stand-in in this process (own state, free port), with the seeded login the
    /// bridge clients use and reads of what the bridge server recorded there.
    /// </summary>
    public sealed class BridgeBackOffice : IDisposable
    {
        private readonly BackOfficeServer _Server = new BackOfficeServer(0, Path.Combine(BridgeProcess.OutputFolder, "BackOffice.xml"));

        public string Url
        {
            get { return _Server.BaseUrl; }
        }

        public static Credentials Credentials(short storeNumber)
        {
            return new Credentials { CompanyNumber = 12, UserName = "admin", Password = "admin123", StoreNumber = storeNumber, LanguageCode = "en-US" };
        }

        /// <summary>
        /// The seeded stores 1 and 2 have StoreId 1 and 2.
        /// </summary>
        public bool HasBridge(string computerName, int storeId)
        {
            lock (_Server.Data)
                return _Server.Data.ClientBridges.Any(b => b.ComputerName == computerName && b.StoreId == storeId);
        }

        public int[] PrinterIds(string computerName)
        {
            lock (_Server.Data)
            {
                int[] bridgeIds = _Server.Data.ClientBridges.Where(b => b.ComputerName == computerName).Select(b => b.ItemId).ToArray();
                return _Server.Data.Printers.Where(p => bridgeIds.Contains(p.ClientBridgeId)).Select(p => p.ItemId).ToArray();
            }
        }

        public void Dispose()
        {
            _Server.Dispose();
        }
    }
}
