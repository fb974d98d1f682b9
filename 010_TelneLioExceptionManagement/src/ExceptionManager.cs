/*
 * Turns exceptions, or a bare message and stack trace, into an XML error document and sends each
 * one to a remote messaging webservice, writing to the event log instead of throwing when anything
 * fails. The static constructor loads connection settings through
 * ExceptionManagementConfiguration. Publish builds the XML with GetXmlString and hands it to
 * PublishSingleException, which runs each send behind one lock and reuses a webservice client kept
 * in WseMessagesComponentsCache. The outer exception is sent first, then each inner exception in
 * turn, each as its own document. Setters change the static settings, but a new URL or new
 * credentials only reach the service once the cached client has been cleared and rebuilt.
 */
namespace TelneLio.ExceptionManagement
{
   using System;
   using System.Reflection;
   using System.Collections.Specialized;
   using System.Text;
   using System.Xml;
   using System.Web.Services;
   using System.Web.Services.Protocols;
   using System.Diagnostics;

   using TelneLio.Sdk;
   using TelneLio.Sdk.Cryptography;
   using TelneLioEnvironment = TelneLio.Sdk.TelneLioEnvironment;
   using TelneLio.ExceptionManagement.wsMessagesComponents;

   /// <summary>
   /// Provides the logic to resolve an exception.
   /// </summary>
   /// <example>
   /// ExceptionManager.Publish(-1, new ExceptionManagementException(ExceptionManagementExceptionCode.XmlIsCorrupt, "XML string is empty!"));
   /// </example>
   public static class ExceptionManager
   {
      #region Fields

      /// <summary>
      /// Guards the client lookup and the webservice call, so only one publish talks to the service
      /// at a time.
      /// </summary>
      private static object _Mutex;
      /// <summary>
      /// Web flag from the configuration section. It is null until the static constructor has read
      /// it, and stays null afterwards when the section has no value.
      /// </summary>
      private static bool? _IsWebEnvironment = null;
      private static string _WebserviceUrl = null;
      private static string _WebserviceUsername = null;
      private static string _WebservicePassword = null;
      /// <summary>
      /// It has no initializer, so it stays 0 if loading the configuration fails.
      /// </summary>
      private static int _CustomerNumber;
      private static string _ApplicationCode = null;

      #endregion
      #region Properties
      public static bool IsWebEnvironment
      {
         get
         {
            // Falls back to the environment's own detection whenever the section gave no value.
            // This includes the static constructor, which reads this property before the field is
            // set.
            return _IsWebEnvironment.HasValue ? _IsWebEnvironment.Value : TelneLioEnvironment.Environment.IsWebEnvironment;
         }
      }
      public static string WebserviceUrl
      {
         get
         {
            return _WebserviceUrl;
         }
         set
         {
            _WebserviceUrl = value;
         }
      }
      public static string WebserviceUsername
      {
         get
         {
            return _WebserviceUsername;
         }
         set
         {
            _WebserviceUsername = value;
         }
      }
      public static string WebservicePassword
      {
         get
         {
            return _WebservicePassword;
         }
         set
         {
            _WebservicePassword = value;
         }
      }
      public static int CustomerNumber
      {
         get
         {
            return _CustomerNumber;
         }
         set
         {
            _CustomerNumber = value;
         }
      }
      public static string ApplicationCode
      {
         get
         {
            return _ApplicationCode;
         }
         set
         {
            _ApplicationCode = value;
         }
      }
      #endregion
      #region Constructors
      /// <summary>
      /// Runs once before first use. IsWebEnvironment is read here while the field is still null,
      /// so the configuration is built with the detected environment value; after that, the
      /// section's flag takes over if it has one.
      /// </summary>
      static ExceptionManager()
      {
         _Mutex = new object();

         try
         {
            ExceptionManagementConfiguration conf = new ExceptionManagementConfiguration(IsWebEnvironment);

            _IsWebEnvironment = conf.IsWebEnvironment;
            _WebserviceUrl = conf.WebserviceUrl;
            _WebserviceUsername = conf.WebserviceUsername;
            _WebservicePassword = conf.WebservicePassword;
            _CustomerNumber = conf.CustomerNumber;
            _ApplicationCode = conf.ApplicationCode;
         }
         catch (ExceptionManagementException ex)
         {
            // A failure leaves the remaining fields at their defaults, and the log entry shows
            // whichever values had already been copied. Both catch branches write the same entry.
            TelneLioEventLog.WriteEntry("TelneLio", "ExceptionManagement", "ExceptionManager.ExceptionManager():" + Environment.NewLine + Environment.NewLine + ex.Message + Environment.NewLine + Environment.NewLine + "WebServiceUrl: " + _WebserviceUrl + Environment.NewLine + Environment.NewLine + "CustomerNumber: " + _CustomerNumber.ToString() + Environment.NewLine + Environment.NewLine + "ApplicationCode: " + _ApplicationCode, TelneLioEventLog.EntryType.Error);
         }
         catch (Exception ex)
         {
            TelneLioEventLog.WriteEntry("TelneLio", "ExceptionManagement", "ExceptionManager.ExceptionManager():" + Environment.NewLine + Environment.NewLine + ex.Message + Environment.NewLine + Environment.NewLine + "WebServiceUrl: " + _WebserviceUrl + Environment.NewLine + Environment.NewLine + "CustomerNumber: " + _CustomerNumber.ToString() + Environment.NewLine + Environment.NewLine + "ApplicationCode: " + _ApplicationCode, TelneLioEventLog.EntryType.Error);
         }
      }
      #endregion
      #region Publish
      /// <summary>
      /// Passes Null.NullInteger as the customer number, so that PublishSingleException can
      /// substitute the configured one.
      /// </summary>
      public static void Publish(Exception ex)
      {
         Publish(Null.NullInteger, ex, null);
      }

      public static void Publish(int customerNumber, Exception ex)
      {
         Publish(customerNumber, ex, null);
      }

      [System.Obsolete("Only Publish functions with a customerId parameter should be used. When you do not know this parameter's value simply send it as Null.NullInteger.")]
      public static void Publish(Exception publishException, NameValueCollection additionalInfo)
      {
         Publish(Null.NullInteger, publishException, additionalInfo);
      }

      /// <summary>
      /// Failures never reach the caller. An empty outer document raises XmlIsCorrupt internally,
      /// so it lands in the catch below and in the event log, while an empty inner-exception
      /// document is skipped silently. Example: an exception with two nested inner exceptions leads
      /// to three webservice calls, outer first.
      /// </summary>
      public static void Publish(int customerNumber, Exception publishException, NameValueCollection additionalInfo)
      {
         TelneLio.Sdk.Debug.WriteLine("ExceptionManager.Publish: " + publishException.Message.ToString(), TelneLio.Sdk.Debug.SeverityType.Warning);

         string xmlString = "";

         try
         {
            // Stores the xml string for further use.
            xmlString = GetXmlString(publishException, additionalInfo);

            // Stores the published exception
            if (!String.IsNullOrEmpty(xmlString))
            {
               PublishSingleException(customerNumber, xmlString);
            }
            else
            {
               // Thrown only to be caught below. GetXmlString returns an empty string when the
               // exception has no stack frames, for instance one that was created but never
               // thrown.
               throw new ExceptionManagementException(ExceptionManagementExceptionCode.XmlIsCorrupt, "XML string is empty!");
            }

            // Loop through our inner exceptions,
            // We want to publish all of them.
            while (publishException.InnerException != null)
            {
               // Get the XML format of the data.
               xmlString = GetXmlString(publishException.InnerException, additionalInfo);

               if (!String.IsNullOrEmpty(xmlString))
               {
                  PublishSingleException(customerNumber, xmlString);
               }

               // Reassigning the parameter walks the chain, and the catch blocks below continue
               // from wherever this walk stopped.
               publishException = publishException.InnerException;
            }
         }
         catch (ExceptionManagementException ex)
         {
            // If the failure came from inside the loop, publishException may already point at an
            // inner exception, so the collected stack traces start there and run down the rest of
            // the chain.
            StringBuilder sb = new StringBuilder();
            sb.Append("Stacktrace: " + publishException.StackTrace);
            while (publishException.InnerException != null)
            {
               sb.Append("InnerException stacktrace: " + publishException.InnerException.StackTrace);
               publishException = publishException.InnerException;
            }

            TelneLioEventLog.WriteEntry("TelneLio", "ExceptionManagement", "ExceptionManager.Publish(Exception, NameValueCollection):" + Environment.NewLine + Environment.NewLine + ex.Message + Environment.NewLine + Environment.NewLine + xmlString + Environment.NewLine + Environment.NewLine + sb.ToString(), TelneLioEventLog.EntryType.Error);
         }
         catch (Exception ex)
         {
            StringBuilder sb = new StringBuilder();
            sb.Append("Stacktrace: " + publishException.StackTrace);
            while (publishException.InnerException != null)
            {
               sb.Append("InnerException stacktrace: " + publishException.InnerException.StackTrace);
               publishException = publishException.InnerException;
            }

            TelneLioEventLog.WriteEntry("TelneLio", "ExceptionManagement", "ExceptionManager.Publish(Exception, NameValueCollection):" + Environment.NewLine + Environment.NewLine + ex.Message + Environment.NewLine + Environment.NewLine + xmlString + Environment.NewLine + Environment.NewLine + sb.ToString(), TelneLioEventLog.EntryType.Error);
         }
      }

      /// <summary>
      /// Publishes text that has no Exception object behind it, so file, line and method are
      /// written as unknown. Any failure goes to the event log.
      /// </summary>
      public static void Publish(int customerNumber, string message, string stacktrace)
      {
         string xmlString = "";

         try
         {
            // Stores the xml string for further use.
            xmlString = GetXmlString(message, stacktrace);

            // Stores the published exception
            if (!String.IsNullOrEmpty(xmlString))
            {
               PublishSingleException(customerNumber, xmlString);
            }
            else
            {
               throw new ExceptionManagementException(ExceptionManagementExceptionCode.XmlIsCorrupt, "XML string is empty!");
            }
         }
         catch (Exception ex)
         {
            TelneLioEventLog.WriteEntry("TelneLio", "ExceptionManagement", "ExceptionManager.Publish(string):" + Environment.NewLine + Environment.NewLine + ex.Message + Environment.NewLine + Environment.NewLine + xmlString, TelneLioEventLog.EntryType.Error);
         }
      }
      #endregion
      #region PublishSingleException
      /// <summary>
      /// Returns the service's reply, or null when the call throws. An unset customer number is
      /// replaced with the configured CustomerNumber before the call.
      /// </summary>
      private static MessageReturnInfo PublishSingleException(int customerNumber, string xmlString)
      {
         lock (_Mutex)
         {
            MessageReturnInfo result = null;

            if (Null.IsNull(customerNumber))
               customerNumber = CustomerNumber;

            WebserviceeMessagesComponents webserviceeMessagesComponents;
            // The client is built only when key -1 is absent. That happens on first use and after
            // the cache has been cleared by its timer or by an invalidation event, and each
            // rebuild picks up the current URL and credentials.
            if (WseMessagesComponentsCache.Get(-1) == null)
            {
               eServicesAuthenticateToken eServicesAuthenticateTokenValue = new eServicesAuthenticateToken();
               eServicesAuthenticateTokenValue.EncryptedAuthenticateToken = AuthenticationHeader.Encrypt("TelneLio.eServices", WebserviceUsername, WebservicePassword);

               WebserviceeMessagesComponents newWebserviceeMessagesComponents = new WebserviceeMessagesComponents();
               // The endpoint name is appended directly, so the configured base URL needs its
               // trailing slash.
               newWebserviceeMessagesComponents.Url = WebserviceUrl + "emessagescomponents.asmx";
               newWebserviceeMessagesComponents.eServicesAuthenticateTokenValue = eServicesAuthenticateTokenValue;

               WseMessagesComponentsCache.Set(-1, newWebserviceeMessagesComponents);
            }

            webserviceeMessagesComponents = WseMessagesComponentsCache.Get(-1);

            try
            {
               // The timestamp is local time taken at send time. Exceptions from the call are
               // logged together with the XML and are not rethrown.
               result = webserviceeMessagesComponents.AddMessageFromXml(customerNumber, ApplicationCode, DateTime.Now, xmlString);
            }
            catch (Exception ex)
            {
               TelneLioEventLog.WriteEntry("TelneLio", "ExceptionManagement", "ExceptionManager.PublishSingleException(string):" + Environment.NewLine + Environment.NewLine + ex.Message + Environment.NewLine + Environment.NewLine + xmlString, TelneLioEventLog.EntryType.Error);
            }

            return result;
         }
      }

      #endregion
      #region GetXmlString
      /// <summary>
      /// Builds the error document for one exception only; its inner exceptions are handled by
      /// Publish. When there are no stack frames the writer is closed before anything is written,
      /// and the result is an empty string.
      /// </summary>
      private static string GetXmlString(Exception ex, NameValueCollection additionalInfo)
      {
         StringBuilder sb = new StringBuilder();
         XmlWriter writer = XmlWriter.Create(sb);
         StackTrace st = new StackTrace(ex, true);

         if (st.FrameCount != 0)
         {
            int frameIndex = 0;

            // Step through the frames until we can extract the line number info
            while (st.GetFrame(frameIndex) != null && st.GetFrame(frameIndex).GetFileLineNumber() == 0)
               frameIndex++;

            // Skip one more frame in a web environment
            if (IsWebEnvironment)
            {
               // If the assembly is from a web request, lambdafunction was causing the wrong method to be written to the database
               if (st.FrameCount > frameIndex + 1)
                  frameIndex++;
            }

            // Fall back to the first frame when no frame has line number info
            if (frameIndex > st.FrameCount - 1)
               frameIndex = 0;

            StackFrame sf = st.GetFrame(frameIndex);


            writer.WriteStartDocument();
            // Shares its root element, namespace and child layout with the message-only overload
            // below, so the two need to be kept in step.
            writer.WriteStartElement("error", "urn:xmlns:telnelio-emessaging-com:errormessage-v1");
            writer.WriteAttributeString("xmlns", "urn:xmlns:telnelio-emessaging-com:errormessage-v1");
            writer.WriteAttributeString("xmlns", "xsi", null, "http://www.w3.org/2001/XMLSchema-instance");
            writer.WriteStartElement("errordetails");
            // This is the version of the assembly that contains ExceptionManager, not of the
            // calling application.
            writer.WriteAttributeString("appversion", Assembly.GetExecutingAssembly().GetName().Version.ToString());

            if (sf != null)
            {
               string sourceFile = null;
               int lineNumber = -1;
               string method = null;

               sourceFile = FileServices.GetFileName(sf.GetFileName());
               lineNumber = sf.GetFileLineNumber();
               method = sf.GetMethod().Name;

               // Missing values are replaced with Unknown or -1, so all three location elements
               // are written even when the frame lacks debug information.
               writer.WriteElementString("filename", !Null.IsNull(sourceFile) ? sourceFile : "Unknown");
               writer.WriteElementString("linenumber", !Null.IsNull(lineNumber, true) ? lineNumber.ToString() : (-1).ToString());
               writer.WriteElementString("method", !Null.IsNull(method) ? method : "Unknown");
            }
            else
            {
               writer.WriteElementString("filename", "Unknown");
               writer.WriteElementString("linenumber", "0");
               writer.WriteElementString("method", "Unknown");
            }

            string exceptionType = "";

            // SOAP faults that TelneLioWebExceptionParser recognises get a type built from the
            // fault's message code description. A parse failure only goes to the debug output, and
            // the CLR type name is used instead.
            if (ex is SoapException)
            {
               TelneLioWebExceptionInfo info = null;

               try
               {
                  info = TelneLioWebExceptionParser.Parse(ex as SoapException);
               }
               catch (Exception parseException)
               {
                  System.Diagnostics.Debug.WriteLine(parseException.Message);
               }

               if (info != null)
               {
                  exceptionType = "TelneLioWebException." + info.MessageCodeDescription;
               }
            }

            if (Null.IsNull(exceptionType))
               exceptionType = ex.GetType().Name;

            writer.WriteElementString("message", ex.Message);
            writer.WriteElementString("exceptiontype", exceptionType);
            writer.WriteElementString("stacktrace", ex.StackTrace);
            writer.WriteStartElement("details");
            // The reflected property dump goes into CDATA, so its markup is kept as text rather
            // than parsed as part of the document.
            writer.WriteCData(ExceptionSerializer.Serialize(ex));
            writer.WriteEndElement();

            // The element is written even when additionalInfo is null, which gives an empty
            // element; each key and value pair becomes one item.
            writer.WriteStartElement("additionalinfo");
            if (additionalInfo != null)
            {
               for (int idx = 0; idx < additionalInfo.Count; idx++)
               {
                  writer.WriteStartElement("additionalinfoitem");
                  writer.WriteElementString("key", additionalInfo.Keys[idx]);
                  writer.WriteElementString("value", additionalInfo[idx]);
                  writer.WriteEndElement();
               }
            }
            writer.WriteEndElement();

            writer.WriteEndElement();
            writer.WriteEndElement();
            writer.WriteEndDocument();
            writer.Flush();
            writer.Close();
         }
         else
         {
            // With no frames nothing was written, so the StringBuilder stays empty and Publish
            // treats the result as corrupt.
            writer.Flush();
            writer.Close();
         }

         return sb.ToString();
      }
      /// <summary>
      /// Builds the same document shape for a bare message and stack trace. The location elements
      /// are fixed placeholders, exceptiontype is unknown, and details and additionalinfo are
      /// written empty.
      /// </summary>
      private static string GetXmlString(string message, string stacktrace)
      {
         StringBuilder sb = new StringBuilder();
         XmlWriter writer = XmlWriter.Create(sb);

         writer.WriteStartDocument();
         writer.WriteStartElement("error", "urn:xmlns:telnelio-emessaging-com:errormessage-v1");
         writer.WriteAttributeString("xmlns", "urn:xmlns:telnelio-emessaging-com:errormessage-v1");
         writer.WriteAttributeString("xmlns", "xsi", null, "http://www.w3.org/2001/XMLSchema-instance");
         writer.WriteStartElement("errordetails");
         writer.WriteAttributeString("appversion", Assembly.GetExecutingAssembly().GetName().Version.ToString());

         writer.WriteElementString("filename", "Unknown");
         writer.WriteElementString("linenumber", "0");
         writer.WriteElementString("method", "Unknown");

         writer.WriteElementString("message", message);
         writer.WriteElementString("exceptiontype", "unknown");
         writer.WriteElementString("stacktrace", stacktrace);
         writer.WriteStartElement("details");
         writer.WriteEndElement();

         writer.WriteStartElement("additionalinfo");
         writer.WriteEndElement();

         writer.WriteEndElement();
         writer.WriteEndElement();
         writer.WriteEndDocument();
         writer.Flush();
         writer.Close();

         return sb.ToString();
      }

      #endregion
   }
}
