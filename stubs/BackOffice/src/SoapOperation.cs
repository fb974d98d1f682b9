// Stand-in for the back-office SOAP services (not the real server): reads a request body and writes
// the response body of one operation with XmlSerializer mappings built from the 019 proxy method
// itself (its SoapDocumentMethod attribute, parameters and return type), so element names and
// namespaces are exactly those the proxies send and read.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;

namespace BackOffice
{
    public class SoapOperation
    {
        public const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";

        private static readonly Dictionary<string, SoapOperation> _Operations = new Dictionary<string, SoapOperation>();

        private XmlSerializer _RequestSerializer;
        private XmlSerializer _ResponseSerializer;

        public MethodInfo ProxyMethod { get; private set; }

        /// <summary>
        /// The SOAPAction the proxy sends with this operation.
        /// </summary>
        public string Action { get; private set; }

        /// <summary>
        /// True when the proxy sends the ElvotecAuthenticateToken SOAP header with this operation.
        /// </summary>
        public bool HasAuthenticateToken { get; private set; }

        /// <summary>
        /// The operation of the proxy class whose request element has this local name, or null.
        /// </summary>
        public static SoapOperation Find(Type proxyType, string requestElementName)
        {
            var key = proxyType.FullName + "/" + requestElementName;
            lock (_Operations)
            {
                if (!_Operations.ContainsKey(key))
                {
                    var method = proxyType.GetMethods().FirstOrDefault(m => RequestElementName(m) == requestElementName);
                    _Operations[key] = method == null ? null : new SoapOperation(method);
                }
                return _Operations[key];
            }
        }

        private static string RequestElementName(MethodInfo method)
        {
            var attribute = method.GetCustomAttribute<SoapDocumentMethodAttribute>();
            if (attribute == null)
                return null;
            return string.IsNullOrEmpty(attribute.RequestElementName) ? method.Name : attribute.RequestElementName;
        }

        private SoapOperation(MethodInfo method)
        {
            ProxyMethod = method;
            HasAuthenticateToken = method.GetCustomAttributes<SoapHeaderAttribute>().Any(h => h.MemberName == "ElvotecAuthenticateTokenValue");

            var attribute = method.GetCustomAttribute<SoapDocumentMethodAttribute>();
            Action = attribute.Action;
            var importer = new XmlReflectionImporter();
            var requestMembers = method.GetParameters().Select(p => new XmlReflectionMember
            {
                MemberName = p.Name,
                MemberType = p.ParameterType,
                XmlAttributes = new XmlAttributes(p)
            }).ToArray();
            var responseMembers = method.ReturnType == typeof(void) ? new XmlReflectionMember[0] : new[]
            {
                new XmlReflectionMember
                {
                    MemberName = method.Name + "Result",
                    MemberType = method.ReturnType,
                    XmlAttributes = new XmlAttributes(method.ReturnTypeCustomAttributes)
                }
            };
            var responseElementName = string.IsNullOrEmpty(attribute.ResponseElementName) ? method.Name + "Response" : attribute.ResponseElementName;
            var request = importer.ImportMembersMapping(RequestElementName(method), attribute.RequestNamespace, requestMembers, true);
            var response = importer.ImportMembersMapping(responseElementName, attribute.ResponseNamespace, responseMembers, true);
            var serializers = XmlSerializer.FromMappings(new XmlMapping[] { request, response });
            _RequestSerializer = serializers[0];
            _ResponseSerializer = serializers[1];
        }

        /// <summary>
        /// The parameter values of the request body element, in the order of the proxy method.
        /// </summary>
        public object[] ReadRequest(XmlElement body)
        {
            // Read from the element's text: under Mono an XmlNodeReader over the body does not
            // resolve an xsi:type (e.g. a ViewReportInfo sent as ReportInfo) when the header holds
            // an element of the same namespace.
            using (var reader = XmlReader.Create(new StringReader(body.OuterXml)))
            {
                reader.MoveToContent();
                return (object[])_RequestSerializer.Deserialize(reader);
            }
        }

        /// <summary>
        /// The whole response envelope holding the result.
        /// </summary>
        public byte[] WriteResponse(object result)
        {
            var stream = new MemoryStream();
            using (var writer = XmlWriter.Create(stream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                writer.WriteStartDocument();
                writer.WriteStartElement("soap", "Envelope", SoapNamespace);
                writer.WriteAttributeString("xmlns", "xsi", null, "http://www.w3.org/2001/XMLSchema-instance");
                writer.WriteAttributeString("xmlns", "xsd", null, "http://www.w3.org/2001/XMLSchema");
                writer.WriteStartElement("soap", "Body", SoapNamespace);
                _ResponseSerializer.Serialize(writer, ProxyMethod.ReturnType == typeof(void) ? new object[0] : new[] { result });
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            return stream.ToArray();
        }
    }
}
