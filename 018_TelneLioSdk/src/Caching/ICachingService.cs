/*
 * The single operation of the caching service interface: clearing caches by request.
 */
namespace TelneLio.Sdk.Caching
{
    public interface ICachingService
    {
        void ClearCache(CacheInvalidationRequest request);
    }
}
