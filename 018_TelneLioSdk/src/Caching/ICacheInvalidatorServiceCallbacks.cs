/*
 * One-way WCF callback that passes a clear request to a subscriber without waiting for a reply.
 */
using System.ServiceModel;

namespace TelneLio.Sdk.Caching
{
    public interface ICacheInvalidatorServiceCallbacks
    {
        [OperationContract(IsOneWay = true)]
        void OnClearCache(CacheInvalidationRequest request);
    }
}
