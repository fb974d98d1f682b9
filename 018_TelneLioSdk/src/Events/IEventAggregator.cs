namespace TelneLio.Sdk.Events
{
    /// <summary>
    /// Defines an object that is used as an event aggregator.
    /// </summary>
    public interface IEventAggregator
    {
        /// <summary>
        /// Gets an instance of an event object of type <typeparamref name="TEventType"/>. If an 
        /// existing instance doesn't exist, a new instance is created.
        /// </summary>
        /// <typeparam name="TEventType">Type of event to retrieve. This object must inherit from <see cref="EventBase"/>.</typeparam>
        /// <returns>An instance of an event object of type <typeparamref name="TEventType"/>.</returns>
        TEventType GetEvent<TEventType>() where TEventType : EventBase;
    }
}
