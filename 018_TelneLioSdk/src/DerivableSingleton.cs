using System;

namespace TelneLio.Sdk
{
    /// <summary>
    /// Singleton whose type can be derived from: the first instance of T (or of a class derived
    /// from T) that is constructed becomes Instance. When none exists yet, Instance creates a T
    /// (a non-public parameterless constructor is allowed). Thread-safe.
    /// </summary>
    public abstract class DerivableSingleton<T> where T : class
    {
        private static readonly object _Lock = new object();
        private static T _Instance;

        protected DerivableSingleton()
        {
            lock (_Lock)
            {
                if (_Instance == null) _Instance = this as T;
            }
        }

        public static T Instance
        {
            get
            {
                if (_Instance == null)
                {
                    lock (_Lock)
                    {
                        if (_Instance == null)
                        {
                            // A T deriving from this class registers itself in the constructor.
                            T instance = (T)Activator.CreateInstance(typeof(T), true);
                            if (_Instance == null) _Instance = instance;
                        }
                    }
                }
                return _Instance;
            }
        }
    }
}
