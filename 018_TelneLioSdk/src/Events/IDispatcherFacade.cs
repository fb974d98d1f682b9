using System;

namespace TelneLio.Sdk.Events
{
    /// <summary>
    /// Provides an abstraction for an object that can use the Dispatcher object.
    /// </summary>
    public interface IDispatcherFacade
    {
        /// <summary>
        /// Executes the specified <see cref="Delegate"/> on the current <see cref="Dispatcher"/>.
        /// </summary>
        /// <param name="method"><see cref="Delegate"/> to execute.</param>
        /// <param name="arg">Arguments to use when executing <see cref="Delegate"/>.</param>
        void BeginInvoke(Delegate method, object arg);
    }
}
