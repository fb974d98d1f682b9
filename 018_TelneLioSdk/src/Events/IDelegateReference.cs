using System;

namespace TelneLio.Sdk.Events
{
    /// <summary>
    /// Defines a delegate reference.
    /// </summary>
    public interface IDelegateReference
    {
        /// <summary>
        /// Gets the referenced <see cref="Delegate"/> target.
        /// </summary>
        Delegate Target { get; }
    }
}
