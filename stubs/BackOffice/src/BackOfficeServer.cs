// Stand-in for the back-office SOAP services (not the real server): listens on 127.0.0.1 and serves,
// as SOAP 1.1 document/literal, the operations of GeneralComponents.asmx, SecurityComponents.asmx,
// AccountingComponents.asmx, PosComponents.asmx, LocalComponents.asmx and ReportingComponents.asmx
// that the programs call. Every call is checked (ApiToken header, ElvotecAuthenticateToken header);
// errors are answered with a SOAP fault carrying a TelneLioException detail.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Xml;
using System.Xml.Linq;

namespace BackOffice
{
    public class BackOfficeServer : IDisposable
    {
        private readonly HttpListener _Listener = new HttpListener();
        private readonly Dictionary<string, ServiceBase> _Services;

        public BackOfficeData Data { get; private set; }
        public string DataFile { get; private set; }
        public int Port { get; private set; }

        /// <summary>
        /// Base URL of the server, ending with '/': WebserviceController.SetUrl takes it and appends
        /// the service file names.
        /// </summary>
        public string BaseUrl
        {
            get { return "http://127.0.0.1:" + Port + "/"; }
        }

        /// <summary>
        /// Starts listening on 127.0.0.1; port 0 picks a free port. A relative dataFile is taken
        /// beside this assembly; null means BackOffice.xml there.
        /// </summary>
        public BackOfficeServer(int port, string dataFile)
        {
            // CodeBase, not Location: a test runner may run a shadow copy without the data file beside it.
            var folder = Path.GetDirectoryName(new Uri(typeof(BackOfficeServer).Assembly.CodeBase).LocalPath);
            DataFile = Path.Combine(folder, dataFile ?? "BackOffice.xml");
            Data = BackOfficeData.Load(DataFile);
            _Services = new ServiceBase[]
            {
                new GeneralComponents(Data), new SecurityComponents(Data), new AccountingComponents(Data),
                new PosComponents(Data), new LocalComponents(Data), new ReportingComponents(Data)
            }.ToDictionary(s => s.FileName.ToLowerInvariant());

            if (port == 0)
            {
                var probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
            }

            Port = port;
            _Listener.Prefixes.Add(BaseUrl);
            _Listener.Start();
            _Listener.BeginGetContext(Accept, null);
        }

        public void Dispose()
        {
            _Listener.Close();
        }

        /// <summary>
        /// Takes the next call and waits for the one after it, so calls are answered side by side.
        /// </summary>
        private void Accept(IAsyncResult result)
        {
            HttpListenerContext context;
            try
            {
                context = _Listener.EndGetContext(result);
                _Listener.BeginGetContext(Accept, null);
            }
            catch (Exception)
            {
                // The server was disposed.
                return;
            }
            Answer(context);
        }

        private void Answer(HttpListenerContext context)
        {
            byte[] answer;
            try
            {
                answer = Serve(context.Request);
                context.Response.StatusCode = 200;
            }
            catch (Exception ex)
            {
                if (ex is TargetInvocationException && ex.InnerException != null)
                    ex = ex.InnerException;
                var fault = ex as BackOfficeFault ?? new BackOfficeFault("GeneralException", ex.Message, "The back office could not process the request.", false);
                Console.WriteLine(DateTime.Now + " " + context.Request.Url.AbsolutePath + ": fault " + fault.MessageCode + ": " + fault.Message);
                answer = Fault(fault);
                context.Response.StatusCode = 500;
            }
            try
            {
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.ContentLength64 = answer.Length;
                context.Response.OutputStream.Write(answer, 0, answer.Length);
                context.Response.Close();
            }
            catch (Exception)
            {
                // The client went away.
            }
        }

        private byte[] Serve(HttpListenerRequest request)
        {
            var fileName = request.Url.Segments.Last().ToLowerInvariant();
            if (!_Services.ContainsKey(fileName))
                throw new BackOfficeFault("ServiceNotAvailable", "No service " + request.Url.AbsolutePath + " here.", "The back-office service is not available.");
            var service = _Services[fileName];

            var document = new XmlDocument();
            document.Load(request.InputStream);
            var names = new XmlNamespaceManager(document.NameTable);
            names.AddNamespace("soap", SoapOperation.SoapNamespace);
            var body = document.SelectSingleNode("/soap:Envelope/soap:Body/*", names) as XmlElement;
            if (body == null)
                throw new BackOfficeFault("XmlParseError", "The request holds no SOAP body.", "The request could not be read.");
            var token = document.SelectSingleNode("/soap:Envelope/soap:Header/*[local-name()='ElvotecAuthenticateToken']", names) as XmlElement;

            var operation = SoapOperation.Find(service.ProxyType, body.LocalName);
            var handler = operation == null ? null : service.GetType().GetMethod(operation.ProxyMethod.Name);
            if (handler == null)
                throw new BackOfficeFault("FunctionCallNotAllowed", "Operation " + body.LocalName + " is not served by " + service.FileName + ".", "The back-office function is not available.");

            var action = request.Headers["SOAPAction"];
            if (action != null && action.Trim('"') != operation.Action)
                throw new BackOfficeFault("FunctionCallNotAllowed", "SOAPAction " + action + " does not match operation " + body.LocalName + ".", "The back-office function is not available.");

            var parameters = operation.ReadRequest(body);
            lock (Data)
            {
                Data.CheckApiToken(request.Headers["ApiToken"]);
                service.Caller = operation.HasAuthenticateToken ? Data.Authenticate(token) : null;
                var result = handler.Invoke(service, parameters);
                Console.WriteLine(DateTime.Now + " " + service.FileName + " " + body.LocalName + (service.Caller == null ? "" : " (" + service.Caller.User.LoginName + ")"));
                return operation.WriteResponse(result);
            }
        }

        private static byte[] Fault(BackOfficeFault fault)
        {
            XNamespace soap = SoapOperation.SoapNamespace;
            var envelope = new XDocument(new XDeclaration("1.0", "utf-8", null),
                new XElement(soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", soap),
                    new XElement(soap + "Body",
                        new XElement(soap + "Fault",
                            new XElement("faultcode", fault.IsClientFault ? "soap:Client" : "soap:Server"),
                            new XElement("faultstring", fault.Message),
                            new XElement("detail",
                                new XElement("TelneLioException",
                                    new XElement("MessageCodeDescription", fault.MessageCode),
                                    new XElement("TechnicalMessage", fault.Message),
                                    new XElement("FriendlyMessage", fault.FriendlyMessage),
                                    new XElement("StackTrace", fault.StackTrace)))))));
            var stream = new MemoryStream();
            using (var writer = new StreamWriter(stream, new UTF8Encoding(false)))
                envelope.Save(writer);
            return stream.ToArray();
        }
    }
}
