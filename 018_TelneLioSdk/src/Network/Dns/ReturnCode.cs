/*
 * DNS response codes 0 to 5 by their standard meanings, with Other at 6.
 */
namespace TelneLio.Sdk.Network.Dns
{
    public enum ReturnCode
    {
        Success = 0,
        FormatError = 1,
        ServerFailure = 2,
        NameError = 3,
        NotImplemented = 4,
        Refused = 5,
        Other = 6
    }
}
