/*
 * DNS record classes with their numeric codes, plus None as 0.
 */
namespace TelneLio.Sdk.Network.Dns
{
    public enum DnsClass
    {
        None = 0,

        IN = 1,
        CS = 2,
        CH = 3,
        HS = 4
    }
}
