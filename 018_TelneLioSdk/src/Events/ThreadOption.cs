namespace TelneLio.Sdk.Events
{
    /// <summary>
    /// Defines "thread options" when publishing an event
    /// </summary>
    public enum ThreadOption
    {
        /// <summary>
        /// The delegate will be called on the same thread the event is published on
        /// </summary>
        PublisherThread,

        /// <summary>
        /// The delegate will be called on the main UI thread
        /// </summary>
        UIThread,

        /// <summary>
        /// The delegate will be called asynchronously on a background thread
        /// </summary>
        BackgroundThread
    }
}
