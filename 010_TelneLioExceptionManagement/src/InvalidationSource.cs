namespace TelneLio.ExceptionManagement
{
   using System;

   /// <summary>
   /// Caches of this assembly that can be invalidated through the Sdk cache invalidator; each name
   /// is the file name (name.log) watched in the cache invalidation folder.
   /// </summary>
   [Flags]
   public enum InvalidationSource
   {
      WseMessagesComponentsCache = 1
   }
}
