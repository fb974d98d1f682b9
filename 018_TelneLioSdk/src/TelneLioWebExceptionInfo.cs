namespace TelneLio.Sdk
{
    /// <summary>
    /// The error a TelneLio web service reports in the detail of a SOAP fault.
    /// </summary>
    public class TelneLioWebExceptionInfo
    {
        public string MessageCodeDescription { get; set; }
        public string TechnicalMessage { get; set; }
        public string FriendlyMessage { get; set; }
        public string StackTrace { get; set; }
    }
}
