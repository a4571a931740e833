using System;
using System.IO;
using System.Net.Mail;
using System.Net.Security;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;

namespace NORRIRIA.POS.Forms.GlobalVars
{
    /// <summary>
    /// The SMTP test behind frmSMTP: TestConnection talks to the server itself (greeting, EHLO,
    /// STARTTLS when SSL is asked for on a plain port, QUIT) and logs every line through
    /// LogOutput; TestEmail sends one message through the configured SmtpClient. Each server
    /// answer raises ResponseReceived (true when it is an error reply).
    /// </summary>
    public class SmtpTesterClient
    {
        public event LogOutputHandler LogOutput;
        public event ResponseHandler ResponseReceived;

        public Task TestConnection(string server, int port, bool ssl)
        {
            return Task.Run(() =>
            {
                using (var tcp = new TcpClient())
                {
                    tcp.ReceiveTimeout = tcp.SendTimeout = 30000;
                    Log($"Connecting to {server}:{port}...");
                    tcp.Connect(server, port);
                    Stream stream = tcp.GetStream();
                    // Port 465 speaks TLS from the first byte; other ports upgrade with STARTTLS.
                    if (ssl && port == 465) stream = StartTls(stream, server);
                    var reader = new StreamReader(stream, Encoding.ASCII);
                    Expect(reader, "220");
                    Command(stream, "EHLO " + Environment.MachineName);
                    Expect(reader, "250");
                    if (ssl && port != 465)
                    {
                        Command(stream, "STARTTLS");
                        Expect(reader, "220");
                        stream = StartTls(stream, server);
                        reader = new StreamReader(stream, Encoding.ASCII);
                        Command(stream, "EHLO " + Environment.MachineName);
                        Expect(reader, "250");
                    }
                    Command(stream, "QUIT");
                    Expect(reader, "221");
                    Log("Connection OK.");
                }
            });
        }

        public async Task TestEmail(string from, string displayName, string to, string subject, string body, SmtpClient client)
        {
            using (var message = new MailMessage(new MailAddress(from, displayName), new MailAddress(to)))
            {
                message.Subject = subject;
                message.Body = body;
                Log($"Sending message from {from} to {to}...");
                await client.SendMailAsync(message);
                ResponseReceived?.Invoke(false);
            }
        }

        private Stream StartTls(Stream stream, string server)
        {
            var sslStream = new SslStream(stream, false);
            sslStream.AuthenticateAsClient(server);
            Log("TLS started.");
            return sslStream;
        }

        private void Command(Stream stream, string line)
        {
            Log("> " + line);
            var bytes = Encoding.ASCII.GetBytes(line + "\r\n");
            stream.Write(bytes, 0, bytes.Length);
            stream.Flush();
        }

        /// <summary>
        /// Reads one reply (all its "code-" continuation lines) and throws SmtpResponseException
        /// when its code is not the expected one.
        /// </summary>
        private void Expect(StreamReader reader, string code)
        {
            string line;
            do
            {
                line = reader.ReadLine();
                if (line == null) throw new SmtpResponseException("Connection closed by the server.");
                Log("< " + line);
            } while (line.Length > 3 && line[3] == '-');

            var isError = !line.StartsWith(code);
            ResponseReceived?.Invoke(isError);
            if (isError) throw new SmtpResponseException(line);
        }

        private void Log(string text)
        {
            LogOutput?.Invoke(text);
        }
    }
}
