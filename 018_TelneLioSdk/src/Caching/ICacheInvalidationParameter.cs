/*
 * Declares a settable name and value pair for invalidation requests.
 */
namespace TelneLio.Sdk.Caching
{
    public interface ICacheInvalidationParameter
    {
        string Name { get; set; }
        string Value { get; set; }
    }
}
