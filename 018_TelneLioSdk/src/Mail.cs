/*
 * Builds and sends email over SMTP, with a message type that keeps a plain-text body and,
 * optionally, an HTML body as alternate views. MailMessage keeps its views in a fixed layout,
 * plain text at index 0 and HTML at index 1, and its body properties read and replace those views.
 * Send finishes an HTML message by copying its plain text into Body and linking each embedded
 * image into the HTML view. It then stamps a Message-Id header and hands the message to a lazily
 * created SmtpClient. Server name, user name and password come from application settings unless
 * the server name is set in code, and TestSmtpServer probes that same server on port 25.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Mail;
using System.Text;
using System.Web;
using TelneLio.Sdk;

namespace TelneLio.Sdk
{
    public sealed class Mail
    {
        /// <summary>
        /// Message that tracks whether it carries HTML. In plain mode AlternateViews holds one
        /// text/plain view that mirrors Body. In HTML mode it holds text/plain at index 0 and
        /// text/html at index 1, which the getters and Send index directly.
        /// </summary>
        public class MailMessage : System.Net.Mail.MailMessage
        {
            private bool _IsHasHtmlBody;
            public bool IsHasHtmlBody { get => _IsHasHtmlBody; }

            public string PlainBody
            {
                get
                {
                    // In HTML mode the text is read back from the plain view's stream, and the
                    // stream is rewound so later reads and the SMTP send see the whole content
                    // again.
                    if (IsHasHtmlBody)
                    {
                        string bodyValue = new StreamReader(AlternateViews[0].ContentStream).ReadToEnd();
                        AlternateViews[0].ContentStream.Position = 0;
                        return bodyValue;
                    }
                    else
                        return Body;
                }
                set
                {
                    // On an HTML message the null HTML argument leaves the current HTML view in
                    // place and replaces only the plain one.
                    SetAlternateViews(value, null);
                }
            }

            public string HtmlBody
            {
                get
                {
                    if (!IsHasHtmlBody)
                        return null;
                    // Reads the HTML view's stream and rewinds it, the same way as PlainBody.
                    string bodyValue = new StreamReader(AlternateViews[1].ContentStream).ReadToEnd();
                    AlternateViews[1].ContentStream.Position = 0;
                    return bodyValue;
                }
                set
                {
                    // On a plain message this switches it to HTML mode, keeping the current Body
                    // as its plain text.
                    SetAlternateViews(null, value);
                }
            }

            private List<EmbeddedImage> _EmbeddedImages;
            /// <summary>
            /// The list exists from construction but is exposed only in HTML mode; on a plain
            /// message this gives null and Send links no images.
            /// </summary>
            public List<EmbeddedImage> EmbeddedImages { get => IsHasHtmlBody ? _EmbeddedImages : null; }

            public MailMessage()
            {
                _IsHasHtmlBody = false;
                _EmbeddedImages = new List<EmbeddedImage>();
                // Starts with a single empty text/plain view.
                SetAlternateViews();

                BodyEncoding = Encoding.UTF8;
                SubjectEncoding = Encoding.Default;
            }

            public MailMessage(bool isHasHtmlBody)
            {
                // The flag is set before the views are built, so true makes SetAlternateViews take
                // the two-view branch instead of building one plain view.
                _IsHasHtmlBody = isHasHtmlBody;
                _EmbeddedImages = new List<EmbeddedImage>();
                SetAlternateViews();

                BodyEncoding = Encoding.UTF8;
                SubjectEncoding = Encoding.Default;
            }

            public MailMessage(string plainBody)
            {
                _IsHasHtmlBody = false;
                _EmbeddedImages = new List<EmbeddedImage>();
                SetAlternateViews(plainBody, null);

                BodyEncoding = Encoding.UTF8;
                SubjectEncoding = Encoding.Default;
            }

            public MailMessage(string plainBody, string htmlBody)
            {
                // HTML mode is set first so both arguments go to the two-view branch rather than
                // the plain branch.
                _IsHasHtmlBody = true;
                _EmbeddedImages = new List<EmbeddedImage>();
                SetAlternateViews(plainBody, htmlBody);

                BodyEncoding = Encoding.UTF8; ;
                SubjectEncoding = Encoding.Default;
            }

            private bool SetAlternateViews()
            {
                return SetAlternateViews("", null);
            }

            /// <summary>
            /// Builds or updates the views for the current mode and always returns true. In HTML
            /// mode a null argument leaves that part unchanged when the two-view layout is already
            /// in place.
            /// </summary>
            private bool SetAlternateViews(string plainBody, string htmlBody)
            {
                if (!IsHasHtmlBody)
                {
                    // An HTML body set on a plain message turns it into an HTML message that keeps
                    // its plain text.
                    if (htmlBody != null)
                    {
                        _IsHasHtmlBody = true;
                        return SetAlternateViews(Body, htmlBody);
                    }
                    // In plain mode each call replaces the previous text/plain view.
                    AlternateView plain = AlternateView.CreateAlternateViewFromString(plainBody, null, "text/plain");
                    AlternateViews.Clear();
                    AlternateViews.Add(plain);

                    IsBodyHtml = false;
                    Body = plainBody;
                    return true;
                }
                else
                {
                    // The HTML arrives entity-encoded and is decoded once here. For example,
                    // "&lt;b&gt;" becomes "<b>" before it is stored in the view.
                    htmlBody = !Null.IsNull(htmlBody) ? HttpUtility.HtmlDecode(htmlBody) : htmlBody;
                    // The layout is updated in place only when it already has exactly a text/plain
                    // view followed by a text/html view. Any other state, such as the single view
                    // of a message just switched from plain mode, is cleared and rebuilt with
                    // missing text as empty.
                    if (AlternateViews.Count == 2)
                    {
                        if (AlternateViews[0].ContentType.MediaType.Equals("text/plain") &&
                            AlternateViews[1].ContentType.MediaType.Equals("text/html"))
                        {
                            if (!Null.IsNull(plainBody))
                                AlternateViews[0] = AlternateView.CreateAlternateViewFromString(plainBody, null, "text/plain");
                            if (!Null.IsNull(htmlBody))
                                AlternateViews[1] = AlternateView.CreateAlternateViewFromString(htmlBody, null, "text/html");
                            return true;
                        }
                    }
                    AlternateViews.Clear();
                    AlternateViews.Add(AlternateView.CreateAlternateViewFromString(!Null.IsNull(plainBody) ? plainBody : "", null, "text/plain"));
                    AlternateViews.Add(AlternateView.CreateAlternateViewFromString(!Null.IsNull(htmlBody) ? htmlBody : "", null, "text/html"));
                    return true;
                }
            }
        }

        /// <summary>
        /// Wrapper that exposes only the file-name constructor of the base attachment.
        /// </summary>
        public class Attachment : System.Net.Mail.Attachment
        {
            public Attachment(string fileName) : base(fileName)
            {
            }
        }

        /// <summary>
        /// Describes an image to embed in the HTML body: Send turns each one into a linked resource
        /// on the HTML view, with ContentId as the id the HTML can refer to.
        /// </summary>
        public class EmbeddedImage
        {
            private string _FileName;
            public string FileName { get => _FileName; set => _FileName = value; }

            private string _FileType;
            public string FileType { get => _FileType; set => _FileType = value; }

            private string _ContentId;
            public string ContentId { get => _ContentId; set => _ContentId = value; }

            public EmbeddedImage()
            {
                _FileName = "";
                _FileType = "";
                _ContentId = "";
            }

            public EmbeddedImage(string fileName, string fileType, string contentId)
            {
                _FileName = fileName;
                _FileType = fileType;
                _ContentId = contentId;
            }
        }

        public class MailAddress : System.Net.Mail.MailAddress
        {
            public MailAddress(string address)
                : base(address, address.IndexOf("@") == -1 ? address : address.Substring(0, address.IndexOf("@")))
            {
            }

            public MailAddress(string address, string displayName)
                : base(address, displayName)
            {
            }

            public MailAddress(string address, string initials, string firstName, string middleName, string lastName)
                : base(address, CreateDisplayName(initials, firstName, middleName, lastName))
            {
            }

            /// <summary>
            /// Joins the name parts with single spaces, falling back to initials only when the
            /// first name is empty. For first "Ann", middle "B" and last "Cole" the result is "Ann
            /// B Cole"; with no first name, initials "A." and last "Cole" it is "A. Cole".
            /// </summary>
            private static string CreateDisplayName(string initials, string firstName, string middleName, string lastName)
            {
                StringBuilder displayPersonNameValue = new StringBuilder();
                displayPersonNameValue.Append(Null.IsNull(firstName) ? (Null.IsNull(initials) ? "" : initials + " ") : firstName + " ");
                if (!Null.IsNull(middleName))
                    displayPersonNameValue.Append(middleName + " ");
                displayPersonNameValue.Append(lastName);
                return displayPersonNameValue.ToString();
            }
        }

        /// <summary>
        /// MIME type strings grouped by top-level type.
        /// </summary>
        public class AttachmentType
        {
            public class Text
            {
                public const string Plain = "text/plain";
                public const string Html = "text/html";
                public const string Xml = "text/xml";
                public const string RichText = "text/richtext";
            }

            public class Image
            {
                public const string Jpeg = "image/jpeg";
                public const string Gif = "image/gif";
                public const string Tiff = "image/tiff";
            }

            public class Application
            {
                public const string Octet = "application/octet-stream";
                public const string Rtf = "application/rtf";
                public const string Soap = "application/soap+xml";
                public const string Zip = "application/zip";
                public const string Pdf = "application/pdf";
            }
        }

        private SmtpClient _SmtpClient;
        /// <summary>
        /// Created on first use and then reused by this Mail instance, so server name and
        /// credentials are read only once; changing SmtpServerName afterwards does not affect a
        /// client already created. When a user name is configured, default credentials are replaced
        /// and SSL is turned on.
        /// </summary>
        private SmtpClient SmtpClient
        {
            get
            {
                if (_SmtpClient == null)
                {
                    _SmtpClient = new SmtpClient(SmtpServerName);
                    if (!Null.IsNull(SmtpUsername))
                    {
                        SmtpClient.UseDefaultCredentials = false;
                        SmtpClient.Credentials = new NetworkCredential(SmtpUsername, SmtpPassword);
                        SmtpClient.EnableSsl = true;
                    }
                }
                return _SmtpClient;
            }
        }

        private static string _SmtpServerName = null;
        /// <summary>
        /// Lookup order: the value set in code, then the SmtpServerName setting, then the
        /// SmtpServer setting, then the local loopback address.
        /// </summary>
        public static string SmtpServerName
        {
            get
            {
                string smtpServer = _SmtpServerName;
                if (string.IsNullOrEmpty(smtpServer))
                    smtpServer = System.Configuration.ConfigurationManager.AppSettings["SmtpServerName"];
                if (string.IsNullOrEmpty(smtpServer)) // To support from previous version.
                    smtpServer = System.Configuration.ConfigurationManager.AppSettings["SmtpServer"];
                if (string.IsNullOrEmpty(smtpServer))
                    smtpServer = "127.0.0.1";
                return smtpServer;
            }
            set
            {
                _SmtpServerName = value;
            }
        }

        /// <summary>
        /// User name and password are read from application settings on each access.
        /// </summary>
        private static string SmtpUsername
        {
            get { return System.Configuration.ConfigurationManager.AppSettings["SmtpUsername"]; }
        }

        private static string SmtpPassword
        {
            get { return System.Configuration.ConfigurationManager.AppSettings["SmtpPassword"]; }
        }

        /// <summary>
        /// The caller must have set From, since the Message-Id host is taken from its address.
        /// </summary>
        public void Send(MailMessage message)
        {
            if (message.IsHasHtmlBody)
            {
                // Body gets the plain text so the message has a plain body besides the views.
                message.Body = message.PlainBody;
                if (message.EmbeddedImages != null)
                {
                    // Each call to Send adds one linked resource per image to the HTML view, on
                    // top of any the view already holds.
                    foreach (EmbeddedImage embeddedImage in message.EmbeddedImages)
                    {
                        LinkedResource li = new LinkedResource(embeddedImage.FileName, embeddedImage.FileType);
                        li.ContentId = embeddedImage.ContentId;
                        message.AlternateViews[1].LinkedResources.Add(li);
                    }
                }
            }
            try
            {
                // The host is everything after the first '@'; with no '@', IndexOf gives -1 and
                // the whole address is used.
                string hostname = message.From.Address.Substring(message.From.Address.IndexOf('@') + 1);
                // The id takes the form <yyMMdd.HHmmss.guid@host> with a 32-digit hex GUID.
                // FormatWith applies only to the final "@{0}>" literal, which is enough because
                // the host is its only placeholder.
                message.Headers["Message-Id"] = "<" + DateTime.Now.ToString("yyMMdd") + "." + DateTime.Now.ToString("HHmmss") + "." + Guid.NewGuid().ToString("N") + "@{0}>".FormatWith(hostname);
                SmtpClient.Send(message);
            }
            catch (SmtpFailedRecipientsException ex)
            {
                // Both handlers log to the event log with the server name and rethrow the original
                // exception, so callers still see the failure; recipient failures get a hint about
                // relaying.
                TelneLioEventLog.WriteEntry("TelneLio", "Sdk", String.Format("{0} during SmtpClient.Send, check if relaying is allowed on SMTP server {1} ({2})", ex.ToString(), SmtpServerName, ex.Message), TelneLioEventLog.EntryType.Error, false);
                throw;
            }
            catch (Exception ex)
            {
                TelneLioEventLog.WriteEntry("TelneLio", "Sdk", String.Format("{0} during SmtpClient.Send, check SMTP server {1} configuration ({2})", ex.ToString(), SmtpServerName, ex.Message), TelneLioEventLog.EntryType.Error, false);
                throw;
            }
        }

        /// <summary>
        /// Opens a TCP connection to the configured server on port 25 and reads the greeting line;
        /// a greeting starting with "220" is followed by QUIT and a read of the reply. The result
        /// is true unless an exception occurs, and with isThrowException set the exception
        /// propagates instead of giving false.
        /// </summary>
        public static bool TestSmtpServer(bool isThrowException)
        {
            try
            {
                using (System.Net.Sockets.TcpClient tcpClient = new System.Net.Sockets.TcpClient())
                {
                    tcpClient.Connect(SmtpServerName, 25);
                    using (StreamReader sr = new StreamReader(tcpClient.GetStream()))
                    {
                        String responseLine = sr.ReadLine();
                        // If the server closes before sending a line, responseLine is null,
                        // StartsWith throws, and the outer handler decides between false and
                        // rethrowing.
                        if (responseLine.StartsWith("220", StringComparison.InvariantCultureIgnoreCase))
                        {
                            try // Make sure can QUIT.
                            {
                                using (StreamWriter sw = new StreamWriter(tcpClient.GetStream()))
                                {
                                    sw.WriteLine("QUIT");
                                    sw.Flush();
                                    responseLine = sr.ReadLine();
                                }
                            }
                            catch (Exception)
                            {
                                if (isThrowException) throw;
                                return false;
                            }
                        }
                    }
                }
                return true;
            }
            catch (Exception)
            {
                if (isThrowException) throw;
                return false;
            }
        }
    }
}
