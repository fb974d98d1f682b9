/*
 * Tests URL and IPv4 checks, mail bodies, and two network clients run against small in-process
 * servers. Each server test listens on a free loopback port and serves a single connection on a
 * background thread that records what arrives. It then joins that thread with a timeout before
 * asserting, so both the client call and the server exchange must finish. Mail is sent from a
 * separate application domain whose configuration file carries the port; the printing client gets
 * the port directly.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using TelneLio.Sdk;
using TelneLio.Sdk.Network;
using TelneLio.Sdk.Printing;
using Xunit;

namespace TelneLio.Tests.Sdk
{
    public class NetworkTests
    {
        [Fact]
        public void UrlAndIpAddressChecks()
        {
            // Only http and https addresses pass; another scheme or a bare host name without a
            // scheme fails.
            Assert.True(Networking.IsUrl("https://shop.example/api?x=1"));
            Assert.False(Networking.IsUrl("ftp://shop.example/"));
            Assert.False(Networking.IsUrl("shop.example"));
            Assert.True(Networking.CheckIpAddress("192.168.1.20", false));
            Assert.False(Networking.CheckIpAddress("192.168.1.256", false));
            // Leading zeros are dropped from each octet, so 010 becomes 10 and 000 becomes 0.
            Assert.Equal("10.0.0.1", Networking.RebuildIpAddress("010.000.000.001"));
            // With a 24-bit mask, host bits all zero give the network address and all ones give
            // the broadcast address; any other host is regular.
            Assert.Equal(IpAddressType.Network, Networking.GetIpAddressType("192.168.1.0", "255.255.255.0"));
            Assert.Equal(IpAddressType.Broadcast, Networking.GetIpAddressType("192.168.1.255", "255.255.255.0"));
            Assert.Equal(IpAddressType.Regular, Networking.GetIpAddressType("192.168.1.7", "255.255.255.0"));
            // A netmask with three octets fails.
            Assert.False(Networking.CheckNetmask("255.255.0", false));
        }

        [Fact]
        public void HtmlBodyCanBeSetOnAPlainMessage()
        {
            // The constructor text becomes the plain body, and setting HtmlBody afterwards keeps
            // it.
            var message = new Mail.MailMessage("Your order 17 is ready.");
            message.HtmlBody = "<p>Your order <b>17</b> is ready.</p>";
            Assert.Equal("<p>Your order <b>17</b> is ready.</p>", message.HtmlBody);
            Assert.Equal("Your order 17 is ready.", message.PlainBody);
        }

        /// <summary>
        /// Sends in its own application domain, whose configuration file gives the SMTP port
        /// (standard mailSettings; Mail gives the host).
        /// </summary>
        public class MailSender : MarshalByRefObject
        {
            /// <summary>
            /// Runs inside the other domain, so the static server name set here and the
            /// configuration read there belong to that domain only.
            /// </summary>
            public void Send()
            {
                Mail.SmtpServerName = "127.0.0.1";
                var message = new Mail.MailMessage("Your order 17 is ready.");
                message.From = new Mail.MailAddress("shop@telnelio.example", "Shop");
                message.To.Add(new Mail.MailAddress("anna@customer.example"));
                message.Subject = "Order 17";
                new Mail().Send(message);
            }
        }

        [Fact]
        public void MailIsSentToTheSmtpServer()
        {
            // Port 0 lets the operating system pick a free port, which is read back from
            // LocalEndpoint for the config file.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            string received = null;
            // A server failure is stored as text in received, so the Contains assertions show it.
            var server = new Thread(() => { try { received = ServeSmtp(listener); } catch (Exception ex) { received = ex.ToString(); } }) { IsBackground = true };
            server.Start();

            string configFile = Path.Combine(Path.GetTempPath(), "sdk018-mail-" + Guid.NewGuid().ToString("N") + ".config");
            // The config carries only the SMTP network settings. ApplicationBase is this domain's
            // folder so that the test assembly loads in the new domain.
            File.WriteAllText(configFile, "<?xml version=\"1.0\"?><configuration><system.net><mailSettings><smtp><network host=\"127.0.0.1\" port=\"" + port + "\" /></smtp></mailSettings></system.net></configuration>");
            AppDomain domain = AppDomain.CreateDomain("sdk018-mail", null, new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = configFile });
            try
            {
                // MailSender derives from MarshalByRefObject, so this returns a proxy and Send
                // executes in the other domain.
                var sender = (MailSender)domain.CreateInstanceAndUnwrap(typeof(MailSender).Assembly.FullName, typeof(MailSender).FullName);
                sender.Send();

                // Waits up to ten seconds for the server thread, which ends after QUIT or when the
                // client closes the connection.
                Assert.True(server.Join(10000));
                Assert.Contains("RCPT TO:<anna@customer.example>", received);
                Assert.Contains("Subject: Order 17", received);
                Assert.Contains("Your order 17 is ready.", received);
                Assert.Contains("@telnelio.example>", received);
            }
            finally
            {
                AppDomain.Unload(domain);
                File.Delete(configFile);
                listener.Stop();
            }
        }

        /// <summary>
        /// Plays a minimal SMTP server. It sends a greeting, answers DATA with 354 and logs message
        /// lines until the lone dot, answers QUIT with 221 and answers every other command with
        /// 250. Commands are upper-cased before matching. Replies use CRLF and are flushed at once,
        /// because the client waits for each one. Returns every received line, including the
        /// message.
        /// </summary>
        private static string ServeSmtp(TcpListener listener)
        {
            var log = new StringBuilder();
            using (TcpClient client = listener.AcceptTcpClient())
            using (var reader = new StreamReader(client.GetStream(), Encoding.ASCII))
            using (var writer = new StreamWriter(client.GetStream(), Encoding.ASCII) { NewLine = "\r\n", AutoFlush = true })
            {
                writer.WriteLine("220 localhost ESMTP");
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    log.AppendLine(line);
                    string command = line.ToUpperInvariant();
                    if (command.StartsWith("DATA"))
                    {
                        writer.WriteLine("354 end with .");
                        while ((line = reader.ReadLine()) != null && line != ".") log.AppendLine(line);
                        writer.WriteLine("250 queued");
                    }
                    else if (command.StartsWith("QUIT"))
                    {
                        writer.WriteLine("221 bye");
                        break;
                    }
                    else writer.WriteLine("250 OK");
                }
            }
            return log.ToString();
        }

        [Fact]
        public void LprPrintsTheJobToTheLineDaemon()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            string queue = null, control = null, data = null;
            var server = new Thread(() =>
            {
                try
                {
                    using (TcpClient client = listener.AcceptTcpClient())
                    {
                        NetworkStream stream = client.GetStream();
                        // Follows the line printer daemon's receive-job order: the queue line,
                        // then a control subcommand with its byte count and the control file, then
                        // a data subcommand with its count and the data. Each step is acknowledged
                        // with a zero byte that the client waits for.
                        queue = ReadLine(stream);
                        stream.WriteByte(0);
                        // A subcommand line is a one-byte code followed by the count and a file
                        // name separated by spaces. Substring(1) skips the code, and the first
                        // field is the count.
                        int controlLength = int.Parse(ReadLine(stream).Substring(1).Split(' ')[0]);
                        stream.WriteByte(0);
                        // Each file is followed by one zero byte, so count + 1 bytes are read and
                        // the last one is left out of the text.
                        control = Encoding.ASCII.GetString(ReadBytes(stream, controlLength + 1), 0, controlLength);
                        stream.WriteByte(0);
                        int dataLength = int.Parse(ReadLine(stream).Substring(1).Split(' ')[0]);
                        stream.WriteByte(0);
                        // The data is decoded as UTF-8, so the accented letter and the euro sign
                        // must arrive as UTF-8 bytes for the comparison to pass.
                        data = Encoding.UTF8.GetString(ReadBytes(stream, dataLength + 1), 0, dataLength);
                        stream.WriteByte(0);
                    }
                }
                catch (Exception)
                {
                    // The assertions below report what did not arrive.
                }
            }) { IsBackground = true };
            server.Start();
            try
            {
                var lpr = new Lpr();
                lpr.PrintText("^XA^FDCaf\u00e9 \u20ac 2,50^FS^XZ", IPAddress.Loopback, port, "labels", "Price labels", "anna", 7);
                Assert.True(server.Join(10000));
                Assert.Equal("", lpr.ErrorMsg);
                // The queue line starts with byte 2, the receive-job command.
                Assert.Equal("\u0002labels", queue);
                // Control lines are a letter code followed by the value and a newline: P carries
                // the user and N the job name.
                Assert.Contains("Panna\n", control);
                Assert.Contains("NPrice labels\n", control);
                Assert.Equal("^XA^FDCaf\u00e9 \u20ac 2,50^FS^XZ", data);
            }
            finally
            {
                listener.Stop();
            }
        }

        /// <summary>
        /// Reads bytes up to but not including the newline, as single-byte characters; end of
        /// stream stops it early.
        /// </summary>
        private static string ReadLine(NetworkStream stream)
        {
            var line = new StringBuilder();
            int b;
            while ((b = stream.ReadByte()) != -1 && b != '\n') line.Append((char)b);
            return line.ToString();
        }

        /// <summary>
        /// Loops because one Read can return fewer bytes than asked. If the peer closes early, the
        /// rest of the buffer stays zero.
        /// </summary>
        private static byte[] ReadBytes(NetworkStream stream, int count)
        {
            byte[] buffer = new byte[count];
            int offset = 0;
            while (offset < count)
            {
                int read = stream.Read(buffer, offset, count - offset);
                if (read == 0) break;
                offset += read;
            }
            return buffer;
        }
    }
}
