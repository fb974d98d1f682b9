/*
 * Derives the generic cache invalidator, typed over this assembly's InvalidationSource values.
 */
namespace TelneLio.ExceptionManagement
{
   using TelneLio.Sdk.Caching;

   public class CacheInvalidator : TelneLio.Sdk.Caching.CacheInvalidator<InvalidationSource>
   {
      public CacheInvalidator()
      {
      }
   }
}
