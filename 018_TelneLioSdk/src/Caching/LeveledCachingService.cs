using System.Collections.Generic;

namespace TelneLio.Sdk.Caching
{
    /// <summary>
    /// Keeps a separate CachingService per level key, besides its own caches.
    /// </summary>
    public class LeveledCachingService<TLevelKey> : CachingService
    {
        private Dictionary<TLevelKey, CachingService> _CacheLevels = new Dictionary<TLevelKey, CachingService>();

        public LeveledCachingService()
        {
        }

        /// <summary>
        /// A level is created on first request. The check and the read are made inside the lock so
        /// that two callers do not both add it and a concurrent add or remove is not seen halfway.
        /// </summary>
        public CachingService GetLevel(TLevelKey level)
        {
            lock (_CacheLevels)
            {
                if (!_CacheLevels.ContainsKey(level))
                {
                    var service = CreateNewService(level);
                    _CacheLevels.Add(level, service);
                    return service;
                }

                return _CacheLevels[level];
            }
        }

        /// <summary>
        /// Levels run no timer of their own and take over the current UseUniqueCaches setting.
        /// </summary>
        protected virtual CachingService CreateNewService(TLevelKey level)
        {
            CachingService retval = new CachingService(false);
            retval.UseUniqueCaches = UseUniqueCaches;
            return retval;
        }

        /// <summary>
        /// The caches of a removed level are not cleared here. They are only unreferenced.
        /// </summary>
        public bool RemoveLevel(TLevelKey level)
        {
            lock (_CacheLevels)
            {
                if (_CacheLevels.ContainsKey(level))
                    return _CacheLevels.Remove(level);
            }
            return false;
        }

        /// <summary>
        /// Setting this also applies the new value to every existing level.
        /// </summary>
        public override bool UseUniqueCaches
        {
            get
            {
                return base.UseUniqueCaches;
            }
            set
            {
                base.UseUniqueCaches = value;

                lock (_CacheLevels)
                {
                    foreach (var service in _CacheLevels)
                        service.Value.UseUniqueCaches = value;
                }
            }
        }
    }
}
