/*
 * Per callback channel: the client's computer name, connection start time and bridge id.
 */
using System;

namespace TelneLio.Bridge.Server.Lib
{
    public class ClientMetaData
    {
        public string ComputerName { get; set; }
        public DateTime ConnectionStartDateTime { get; set; }
        public int BridgeId { get; set; }
    }
}
