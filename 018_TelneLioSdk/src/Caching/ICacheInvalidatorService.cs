/*
 * Declares a duplex WCF contract: clients send ClearCache requests and subscribe or unsubscribe,
 * and the service answers through ICacheInvalidatorServiceCallbacks.
 */
using System.ServiceModel;

namespace TelneLio.Sdk.Caching
{
    [ServiceContract(Name = "TelneLioCacheInvalidatorService", Namespace = "http://wcf.vendor.example/caching",
        CallbackContract = typeof(ICacheInvalidatorServiceCallbacks))]
    public interface ICacheInvalidatorService
    {
        [OperationContract]
        void ClearCache(CacheInvalidationRequest request);

        [OperationContract]
        void Subscribe();

        [OperationContract]
        void Unsubscribe();
    }
}
