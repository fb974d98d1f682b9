/*
 * Builds a cache key from an optional method name and a parameter list, computing the key string
 * once on first read and basing ToString, hashing and equality on it. Two instances match when
 * their key strings match.
 */
using System;

namespace TelneLio.Sdk.Caching
{
    public class CacheParameter : IEquatable<CacheParameter>
    {
        object[] _Parameters;
        string _Method;
        
        /// <summary>
        /// Null until Value is first read, after which it is reused, so later changes to the
        /// parameter array do not alter the key.
        /// </summary>
        string _CachedValue;

        public CacheParameter(params object[] parameters)
            : this(string.Empty, parameters)
        { }

        public CacheParameter(string method, params object[] parameters)
        {
            _Method = method;
            _Parameters = parameters;
        }

        public override string ToString()
        {
            return Value;
        }

        public override int GetHashCode()
        {
            return Value.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            CacheParameter other = obj as CacheParameter;
            if (other != null) return Equals(other);
            // Any other object is compared with the key string, so a string equal to the key also
            // counts as equal.
            return Value.Equals(obj);
        }

        string Value
        {
            get
            {
                if (_CachedValue == null)
                {
                    // With no method name the key is the hash alone; with method "Get" it becomes
                    // "Get-->" followed by the hash.
                    if (string.IsNullOrEmpty(_Method)) _CachedValue = CacheParameterHasher.CreateHash(_Parameters);
                    else _CachedValue = _Method + "-->" + CacheParameterHasher.CreateHash(_Parameters);
                }
                return _CachedValue;
            }
        }

        #region IEquatable<CacheParameter> Members

        public bool Equals(CacheParameter other)
        {
            if (other == null) return false;
            return Value.Equals(other.Value);
        }

        #endregion
    }
}
