/*
 * Lets a cache key say whether an invalidation request applies to it and produce a string hash.
 */
namespace TelneLio.Sdk.Caching
{
    public interface ICacheKey
    {
        bool ConfirmsInvalidationRequest(CacheInvalidationRequest request);

        string CreateHashValue();
    }
}
