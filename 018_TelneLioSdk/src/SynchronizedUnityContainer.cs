/*
 * Wraps another Unity container and forwards each member to it. A single private lock serializes
 * calls that change registrations or extensions, and also the copy of the registration list, while
 * resolving, building up, child creation and teardown pass straight through without the lock.
 * Mutating calls return this wrapper rather than the inner container, so fluent chains keep going
 * through the lock.
 */
using System;
using System.Linq;
using Microsoft.Practices.Unity;

namespace TelneLio.Sdk
{
    public class SynchronizedUnityContainer : IUnityContainer
    {
        private readonly IUnityContainer _inner;
        /// <summary>
        /// Per-wrapper lock shared by all mutating calls and the registration snapshot.
        /// </summary>
        private readonly object _lock = new object();

        public SynchronizedUnityContainer(IUnityContainer inner)
        {
            _inner = inner;
        }

        /// <summary>
        /// The comparison is by reference: when the inner call returned the inner container itself,
        /// this wrapper is handed back instead, so chained registrations stay locked.
        /// </summary>
        private IUnityContainer InnerOrThis(IUnityContainer value, IUnityContainer inner)
        {
            if (value == inner) return this;
            else return inner;
        }

        public IUnityContainer AddExtension(UnityContainerExtension extension)
        {
            lock (_lock)
            {
                return InnerOrThis(_inner.AddExtension(extension), _inner);
            }
        }

        public object BuildUp(Type t, object existing, string name, params ResolverOverride[] resolverOverrides)
        {
            return _inner.BuildUp(t, existing, name, resolverOverrides);
        }

        public object Configure(Type configurationInterface)
        {
            return _inner.Configure(configurationInterface);
        }

        public IUnityContainer CreateChildContainer()
        {
            return _inner.CreateChildContainer();
        }

        public IUnityContainer Parent
        {
            get { return _inner.Parent; }
        }

        public IUnityContainer RegisterInstance(Type t, string name, object instance, LifetimeManager lifetime)
        {
            lock (_lock)
            {
                return InnerOrThis(_inner.RegisterInstance(t, name, instance, lifetime), _inner);
            }
        }

        public IUnityContainer RegisterType(Type from, Type to, string name, LifetimeManager lifetimeManager, params InjectionMember[] injectionMembers)
        {
            lock (_lock)
            {
                return InnerOrThis(_inner.RegisterType(from, to, name, lifetimeManager, injectionMembers), _inner);
            }
        }

        public System.Collections.Generic.IEnumerable<ContainerRegistration> Registrations
        {
            get
            {
                lock (_lock)
                {
                    // ToArray copies the registrations while the lock is held, so callers
                    // enumerate a snapshot rather than the live inner collection during concurrent
                    // registration.
                    return _inner.Registrations.ToArray();
                }
            }
        }

        public IUnityContainer RemoveAllExtensions()
        {
            lock (_lock)
            {
                return InnerOrThis(_inner.RemoveAllExtensions(), _inner);
            }
        }

        public object Resolve(Type t, string name, params ResolverOverride[] resolverOverrides)
        {
            try
            {
                return _inner.Resolve(t, name, resolverOverrides);
            }
            catch (Exception)
            {
                return null;
            }

        }

        public System.Collections.Generic.IEnumerable<object> ResolveAll(Type t, params ResolverOverride[] resolverOverrides)
        {
            return _inner.ResolveAll(t, resolverOverrides);
        }

        public void Teardown(object o)
        {
            _inner.Teardown(o);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The inner container is disposed whatever the flag says, so the wrapper owns the
        /// container it was given.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            _inner.Dispose();
        }
    }
}
