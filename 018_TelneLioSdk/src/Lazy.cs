/*
 * Creates a value on first read of Value, using double-checked locking so the creator runs once
 * even under concurrent reads. If the creator throws, _Created stays false and the next read
 * retries. Clear resets the flag and value, so the following read calls the creator again.
 */
using System;

namespace TelneLio.Sdk
{
    public class Lazy<T>
    {
        private T _Value;
        private Func<T> _Creator;
        private bool _Created = false;
        private readonly object _SyncRoot = new object();

        public Lazy(Func<T> creator)
        {
            _Creator = creator;
        }

        public T Value
        {
            get
            {
                if (!_Created)
                {
                    lock (_SyncRoot)
                    {
                        if (!_Created)
                        {
                            _Value = _Creator();
                            _Created = true;
                        }
                    }
                }
                return _Value;
            }
        }

        public bool Created
        {
            get
            {
                return _Created;
            }
        }

        public void Clear()
        {
            if (_Created)
            {
                lock (_SyncRoot)
                {
                    if (_Created)
                    {
                        _Created = false;
                        _Value = default(T);
                    }
                }
            }
        }
    }
}
