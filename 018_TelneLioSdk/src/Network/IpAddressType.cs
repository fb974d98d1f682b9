/*
 * Byte-backed classification of an IP address as regular, network or broadcast, with NotSpecified
 * as 0.
 */
namespace TelneLio.Sdk.Network
{
    public enum IpAddressType : byte
    {
        NotSpecified = 0,
        Regular = 1,
        Network = 2,
        Broadcast = 3
    }
}
