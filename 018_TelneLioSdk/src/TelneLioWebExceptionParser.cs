using System.Web.Services.Protocols;
using System.Xml;

namespace TelneLio.Sdk
{
    /// <summary>
    /// Reads a TelneLio web service error from a SOAP fault. The fault's detail holds
    /// &lt;TelneLioException&gt; with the child elements MessageCodeDescription, TechnicalMessage,
    /// FriendlyMessage and StackTrace (element names matched without namespace).
    /// </summary>
    public static class TelneLioWebExceptionParser
    {
        public const string ExceptionElementName = "TelneLioException";

        /// <summary>
        /// Returns null when the fault has no detail or the detail holds no TelneLioException.
        /// </summary>
        public static TelneLioWebExceptionInfo Parse(SoapException exception)
        {
            if (exception == null || exception.Detail == null) return null;

            XmlElement element = FindElement(exception.Detail, ExceptionElementName);
            if (element == null) return null;

            TelneLioWebExceptionInfo info = new TelneLioWebExceptionInfo();
            info.MessageCodeDescription = GetText(element, "MessageCodeDescription");
            info.TechnicalMessage = GetText(element, "TechnicalMessage");
            info.FriendlyMessage = GetText(element, "FriendlyMessage");
            info.StackTrace = GetText(element, "StackTrace");
            return info;
        }

        private static XmlElement FindElement(XmlNode node, string localName)
        {
            if (node.NodeType == XmlNodeType.Element && node.LocalName == localName) return (XmlElement)node;
            foreach (XmlNode child in node.ChildNodes)
            {
                XmlElement found = FindElement(child, localName);
                if (found != null) return found;
            }
            return null;
        }

        private static string GetText(XmlElement element, string localName)
        {
            foreach (XmlNode child in element.ChildNodes)
            {
                if (child.NodeType == XmlNodeType.Element && child.LocalName == localName) return child.InnerText;
            }
            return null;
        }
    }
}
