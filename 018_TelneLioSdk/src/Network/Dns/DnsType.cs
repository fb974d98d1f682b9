/*
 * A subset of DNS record types with their numeric codes, plus None as 0.
 */
namespace TelneLio.Sdk.Network.Dns
{
    public enum DnsType
    {
        None = 0,

        ANAME = 1,
        NS = 2,
        SOA = 6,
        MX = 15
    }
}
