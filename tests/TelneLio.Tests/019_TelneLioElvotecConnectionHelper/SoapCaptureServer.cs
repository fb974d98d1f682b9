/*
 * Serves one SOAP operation on a loopback port for tests. A background thread answers every
 * request with the same fixed response and keeps the last request body and ApiToken header. The
 * constructor reads the response namespace from the generated proxy's SoapDocumentMethodAttribute,
 * so the reply element matches what the client expects to deserialize. Dispose closes the
 * listener, which ends the serving loop. The Last* properties are set on the server thread and
 * read by the test once its synchronous call has returned.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Web.Services.Protocols;

namespace TelneLio.Tests.ConnectionHelper
{
    /// <summary>
    /// Test helper: answers one SOAP operation on 127.0.0.1 (free port) with a given result and keeps
    /// the last request's ApiToken header and body, so a test can see what a proxy sent.
    /// </summary>
    internal sealed class SoapCaptureServer : IDisposable
    {
        private readonly HttpListener _Listener = new HttpListener();
        private readonly Thread _Thread;
        private readonly string _ResponseNamespace;
        private readonly string _Operation;
        private readonly string _Result;

        public string BaseUrl { get; private set; }
        public string LastApiToken { get; private set; }
        public string LastBody { get; private set; }

        public SoapCaptureServer(Type proxyType, string operation, string result)
        {
            // The wrapper's base class is the generated proxy that carries the SOAP attributes.
            var method = proxyType.BaseType.GetMethod(operation, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
            // The client matches the response element by name and namespace, so the reply must use
            // the proxy's declared ResponseNamespace.
            _ResponseNamespace = method.GetCustomAttribute<SoapDocumentMethodAttribute>().ResponseNamespace;
            _Operation = operation;
            _Result = result;
            // Binding to port 0 lets the OS pick a free port. The probe is stopped so HttpListener
            // can take that port number.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            BaseUrl = "http://127.0.0.1:" + port + "/";
            _Listener.Prefixes.Add(BaseUrl);
            _Listener.Start();
            // As a background thread it does not keep the test process alive if a server is never
            // disposed.
            _Thread = new Thread(Serve) { IsBackground = true };
            _Thread.Start();
        }

        private void Serve()
        {
            // After Close, IsListening is false and the blocked GetContext throws, which the catch
            // turns into a return.
            while (_Listener.IsListening)
            {
                HttpListenerContext context;
                try { context = _Listener.GetContext(); }
                catch (Exception) { return; }
                // The full body is read before replying, so LastBody holds the complete envelope
                // the proxy sent.
                using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                    LastBody = reader.ReadToEnd();
                LastApiToken = context.Request.Headers["ApiToken"];
                // For operation "AddReceipt" and result "7" this yields <AddReceiptResponse
                // xmlns=ns><AddReceiptResult>7</AddReceiptResult></AddReceiptResponse>. The result
                // goes in unescaped, so it may be XML such as "<StoreNumber>3</StoreNumber>".
                var reply = "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>"
                            + "<" + _Operation + "Response xmlns=\"" + _ResponseNamespace + "\"><" + _Operation + "Result>" + _Result + "</" + _Operation + "Result></"
                            + _Operation + "Response></soap:Body></soap:Envelope>";
                var bytes = Encoding.UTF8.GetBytes(reply);
                context.Response.ContentType = "text/xml; charset=utf-8";
                // The length is the UTF-8 byte count, not the character count.
                context.Response.ContentLength64 = bytes.Length;
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        public void Dispose()
        {
            _Listener.Close();
        }
    }
}
