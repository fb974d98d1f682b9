/*
 * A serializable exception type with the usual constructor set, for when a DNS query gets no
 * response.
 */
namespace TelneLio.Sdk.Network.Dns
{
    [System.Serializable]
    public class NoResponseException : System.SystemException
    {
        public NoResponseException()
            : base()
        {
        }

        /// <summary>
        /// A null message makes the base exception fall back to its default message text.
        /// </summary>
        public NoResponseException(System.Exception innerException)
            : base(null, innerException)
        {
        }

        public NoResponseException(string message, System.Exception innerException)
            : base(message, innerException)
        {
        }

        /// <summary>
        /// The deserialization constructor that goes with the Serializable attribute.
        /// </summary>
        protected NoResponseException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
    }
}
