/*
 * Reads an IPv4 address as four raw bytes through a Pointer and keeps it as an IPAddress, which
 * both IpAddress and ToString expose.
 */
using System.Net;
namespace TelneLio.Sdk.Network.Dns
{
    public class ANameRecord : RecordBase
    {
        internal IPAddress _ipAddress;
        public IPAddress IpAddress
        {
            get
            {
                return _ipAddress;
            }
        }

        internal ANameRecord(Pointer pointer)
        {
            byte o1 = pointer.ReadByte();
            byte o2 = pointer.ReadByte();
            byte o3 = pointer.ReadByte();
            byte o4 = pointer.ReadByte();
            // The four bytes keep their read order in dotted form, so 192, 168, 0, 1 becomes
            // 192.168.0.1.
            this._ipAddress = IPAddress.Parse(string.Format("{0}.{1}.{2}.{3}", o1, o2, o3, o4));
        }

        public override string ToString()
        {
            return this._ipAddress.ToString();
        }
    }
}
