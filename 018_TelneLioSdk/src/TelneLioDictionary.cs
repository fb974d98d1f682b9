using System.Collections.Generic;

namespace TelneLio.Sdk
{
    /// <summary>
    /// A dictionary whose indexer returns default (null for reference types) for a missing key
    /// instead of throwing; setting adds or replaces.
    /// </summary>
    public class TelneLioDictionary<TKey, TValue> : Dictionary<TKey, TValue>
    {
        public TelneLioDictionary()
        {
        }

        public TelneLioDictionary(IDictionary<TKey, TValue> dictionary)
            : base(dictionary)
        {
        }

        public new TValue this[TKey key]
        {
            get
            {
                TValue value;
                return key != null && TryGetValue(key, out value) ? value : default(TValue);
            }
            set { base[key] = value; }
        }
    }
}
