/*
 * Holds webservice clients by integer key behind one lock, and clears the whole store every hour
 * or whenever an invalidation event names this cache. ExceptionManager stores its client under a
 * fixed key and rebuilds it after a clear.
 */
namespace TelneLio.ExceptionManagement
{
   using System.Collections.Generic;
   using System.Timers;

   using TelneLio.Sdk;
   using TelneLio.Sdk.Caching;
   using TelneLio.ExceptionManagement.wsMessagesComponents;

   internal class WseMessagesComponentsCache
   {
      #region Cache
      private static Dictionary<int, WebserviceeMessagesComponents> _WseMessagesComponentsCache;
      private static object _Mutex;
      private static System.Timers.Timer _Timer;
      #endregion
      #region Constructors
      /// <summary>
      /// The hourly clear runs on a timer callback thread, separate from the callers, and every
      /// access takes the same lock.
      /// </summary>
      static WseMessagesComponentsCache()
      {
         _Mutex = new object();
         _WseMessagesComponentsCache = new Dictionary<int, WebserviceeMessagesComponents>();
         
         CacheInvalidator<InvalidationSource>.RaiseInvalidationEvent += OnInvalidationEvent;

         _Timer = new System.Timers.Timer(3600000); // 1 Hour
         _Timer.Elapsed += OnTimerElapsedEvent;
         _Timer.Start();
      }
      #endregion
      #region Methods

      /// <summary>
      /// Returns null when the key is absent. Reads take the same lock as Set and Clear.
      /// </summary>
      internal static WebserviceeMessagesComponents Get(int key)
      {
         WebserviceeMessagesComponents item;
         lock (_Mutex)
         {
            if (!_WseMessagesComponentsCache.TryGetValue(key, out item))
               return null;
         }

         return item;
      }

      /// <summary>
      /// Replaces any existing entry for the key, and returns false instead of throwing if the
      /// assignment fails.
      /// </summary>
      internal static bool Set(int key, WebserviceeMessagesComponents value)
      {
         lock (_Mutex)
         {
            try
            {
               _WseMessagesComponentsCache[key] = value;

               return true;
            }
            catch
            {
               return false;
            }
         }
      }

      internal static bool Remove(int key)
      {
         lock (_Mutex)
         {
            return _WseMessagesComponentsCache.Remove(key);
         }
      }

      internal static void Invalidate()
      {
         lock (_Mutex)
         {
            _WseMessagesComponentsCache.Clear();
         }
      }

      #endregion
      #region Event handlers
      private static void OnTimerElapsedEvent(object sender, ElapsedEventArgs e)
      {
         Invalidate();
      }
      /// <summary>
      /// Events for other sources are ignored. A matching event clears all entries, not just one
      /// key.
      /// </summary>
      private static void OnInvalidationEvent(CacheInvalidateEventArgs<InvalidationSource> e)
      {
         if (CacheInvalidator<InvalidationSource>.IsInvalidationSource(e.InvalidationSource, InvalidationSource.WseMessagesComponentsCache))
            Invalidate();
      }
      #endregion
   }
}
