/*
 * Abstract base for DNS record types such as ANameRecord.
 */
namespace TelneLio.Sdk.Network.Dns
{
    public abstract class RecordBase
    {
        protected RecordBase()
        {
        }
    }
}
