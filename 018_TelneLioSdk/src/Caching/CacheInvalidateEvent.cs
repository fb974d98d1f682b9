/*
 * Declares a generic callback that receives CacheInvalidateEventArgs<T> when a cache is
 * invalidated.
 */
namespace TelneLio.Sdk.Caching
{
    public delegate void CacheInvalidateEvent<T>(CacheInvalidateEventArgs<T> e);
}
