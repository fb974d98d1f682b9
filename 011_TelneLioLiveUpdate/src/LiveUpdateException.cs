using System;
using System.Runtime.Serialization;

namespace TelneLio.LiveUpdate
{
    /// <summary>
    /// Base live update exception
    /// </summary>
    [Serializable()]
    public class LiveUpdateException : Exception
    {
        /// <summary>
        /// Base live update exception
        /// </summary>
        public LiveUpdateException() : base() { }

        /// <summary>
        /// Base live update exception
        /// </summary>
        public LiveUpdateException(string message) : base(message) { }

        /// <summary>
        /// Base live update exception
        /// </summary>
        public LiveUpdateException(string message, System.Exception inner) : base(message, inner) { }

        /// <summary>
        /// Base live update exception
        /// </summary>
        protected LiveUpdateException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}
