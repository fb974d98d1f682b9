/*
 * Checks that an unhandled exception and each exception in its inner chain are published as
 * separate error messages to an EServices server running in this process. That server saves every
 * AddMessageFromXml request it receives as a file. The test points ExceptionManager at the
 * server's URL and invalidates the messages-components cache, so that publishing does not go
 * through an entry built for another URL. It then counts and parses the saved files. The temporary
 * directory is removed in finally whatever happens.
 */
using System;
using System.IO;
using System.Linq;
using System.Web.Services.Protocols;
using System.Xml.Linq;
using EServices;
using TelneLio.ApplicationBase;
using TelneLio.ExceptionManagement;
using TelneLio.Sdk.Caching;
using TelneLio.Tests.ApplicationBase;
using Xunit;

namespace TelneLio.Tests.ExceptionManagement
{
    public class ExceptionPublishingTests
    {
        [Fact]
        public void ProcessUnhandledException_PublishesEachExceptionOfTheChainToEMessages()
        {
            ApplicationBaseTests.EnsureInitialized();
            string directory = Path.Combine(Path.GetTempPath(), "Tests010_" + Guid.NewGuid().ToString("N"));
            try
            {
                // Port 0 lets the server take a free port; its BaseUrl is read back afterwards.
                using (var server = new EServicesServer(0, Path.Combine(directory, "packages"), Path.Combine(directory, "received")))
                {
                    ExceptionManager.WebserviceUrl = server.BaseUrl;
                    CacheInvalidator<InvalidationSource>.Invalidate(InvalidationSource.WseMessagesComponentsCache, true, "test server");

                    Exception error = null;
                    try
                    {
                        try
                        {
                            throw new ArgumentException("Inner cause");
                        }
                        catch (Exception inner)
                        {
                            // Thrown inside the catch, so the outer exception carries the first
                            // one as InnerException and both have stack frames.
                            throw new InvalidOperationException("Published by test", inner);
                        }
                    }
                    catch (Exception ex)
                    {
                        error = ex;
                    }

                    ExceptionHelper.Instance.ProcessUnhandledException(error, false, true, "Extra test info");

                    // Sorted by name so that details[0] is the outer exception and details[1] the
                    // inner one, as the asserts expect.
                    var messages = Directory.GetFiles(server.ReceivedDirectory, "*-AddMessageFromXml.xml").OrderBy(f => f)
                        .Select(f => XElement.Load(f)).ToList();
                    Assert.Equal(2, messages.Count);

                    XNamespace ns = "urn:xmlns:telnelio-emessaging-com:errormessage-v1";
                    // messageXmlData holds the error XML as text, so its value is parsed a second
                    // time to reach errordetails.
                    var details = messages.Select(m => XElement.Parse(m.Elements().Single(e => e.Name.LocalName == "messageXmlData").Value).Element(ns + "errordetails")).ToList();
                    Assert.Equal("Published by test", details[0].Element(ns + "message").Value);
                    Assert.Equal("InvalidOperationException", details[0].Element(ns + "exceptiontype").Value);
                    // The exception was thrown in this method, so its name appears in the
                    // published stack trace.
                    Assert.Contains(nameof(ProcessUnhandledException_PublishesEachExceptionOfTheChainToEMessages), details[0].Element(ns + "stacktrace").Value);
                    // The extra information passed to ProcessUnhandledException is the only value
                    // element in the details.
                    Assert.Equal("Extra test info", details[0].Descendants(ns + "value").Single().Value);
                    Assert.Equal("Inner cause", details[1].Element(ns + "message").Value);

                    // An exception that was never thrown has no stack frames: nothing is sent.
                    ExceptionManager.Publish(-1, new InvalidOperationException("Never thrown"));
                    // Still two files: the never-thrown exception added none.
                    Assert.Equal(2, Directory.GetFiles(server.ReceivedDirectory, "*-AddMessageFromXml.xml").Length);

                    // A SOAP fault without detail keeps its properties in the details.
                    try
                    {
                        throw new SoapException("Fault without detail", SoapException.ServerFaultCode);
                    }
                    catch (SoapException ex)
                    {
                        ExceptionManager.Publish(-1, ex);
                    }
                    // The last file by name is taken as the one for the SOAP fault just published.
                    XElement fault = XElement.Load(Directory.GetFiles(server.ReceivedDirectory, "*-AddMessageFromXml.xml").OrderBy(f => f).Last());
                    Assert.Contains("<Message>Fault without detail</Message>", XElement.Parse(fault.Elements().Single(e => e.Name.LocalName == "messageXmlData").Value).Element(ns + "errordetails").Element(ns + "details").Value);
                }
            }
            finally
            {
                Directory.Delete(directory, true);
            }
        }
    }
}
