/*
 * Sends HTML mail in the background. A caller builds an SmtpClient with doConfig and passes it to
 * the public SendMailsWithThread. That method fills placeholders, makes one body per recipient and
 * queues a TaskInfo on the thread pool. The worker then sends one message per recipient through
 * that one client. An "OK" result means the work was queued; what happens while sending never
 * reaches the caller.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Mail;
using System.Text;
using System.Threading;

namespace NORRIRIA.AutoBatch
{
    #region SendMailService
    /// <summary>
    /// The part of 003's SendMailService that 001 calls: build a client, queue a mail per
    /// recipient on the thread pool.
    /// </summary>
    public class SendMailService
    {
        public virtual string SendMailsWithThread(string from, string name, List<string> to, string subject, string body, List<KeyValuePair<string, string>> param, System.Net.Mail.SmtpClient smtp = null)
        {
            // Each pair is replaced in turn in both subject and body, e.g. key "{name}" with value
            // "Ann" turns "Hi {name}" into "Hi Ann". A later key can also match text that an
            // earlier value inserted.
            foreach (KeyValuePair<string, string> item in param)
            {
                subject = subject.Replace(item.Key, item.Value);
                body = body.Replace(item.Key, item.Value);
            }
            // The worker pairs toMail[i] with body[i], so the body list must be at least as long
            // as the recipient list.
            var data = new List<string>();
            foreach (var item in to)
            {
                data.Add(body);
            }

            return SendMailsWithThread(from, name, to, subject, data, smtp);
        }

        public virtual System.Net.Mail.SmtpClient doConfig(string host, int port, bool ssl, string username, string password, bool useDefaultCredentials)
        {
            System.Net.Mail.SmtpClient client = new System.Net.Mail.SmtpClient();
            client.Host = host;
            client.Port = port;
            client.EnableSsl = ssl;
            client.UseDefaultCredentials = useDefaultCredentials;
            client.Credentials = new NetworkCredential(username, password);
            return client;
        }

        private void ThreadSendMultiMail(Object stateInfo)
        {
            try
            {
                TaskInfo ti = (TaskInfo)stateInfo;
                var client = ti.smtp;
                // With no bodies, nothing is sent.
                if (ti.body.Count > 0)
                {
                    for (int i = 0; i < ti.toMail.Count; i++)
                    {
                        MailMessage mailMessage = new System.Net.Mail.MailMessage(new MailAddress(ti.fromMail, ti.fromName), new MailAddress(ti.toMail[i]));
                        mailMessage.Subject = ti.subject;
                        mailMessage.Body = ti.body[i];
                        mailMessage.IsBodyHtml = true;
                        mailMessage.BodyEncoding = Encoding.UTF8;
                        mailMessage.SubjectEncoding = Encoding.UTF8;
                        // Sends synchronously on the pool thread, one recipient after another, on
                        // the shared client.
                        client.Send(mailMessage);
                    }
                }
            }
            catch
            {
            }
        }

        private string SendMailsWithThread(string SendFrom, string FromName, List<string> SendTo, string Subject, List<string> Body, System.Net.Mail.SmtpClient smtp)
        {
            try
            {
                TaskInfo ti = new TaskInfo(SendFrom, FromName, SendTo, Subject, Body, smtp);
                // Returns as soon as the item is queued, before any mail is sent.
                ThreadPool.QueueUserWorkItem(new WaitCallback(ThreadSendMultiMail), ti);
                return "OK";
            }
            catch (Exception ex)
            {
                // Only a failure to build or queue the task comes back here, as its message
                // instead of "OK".
                return ex.Message;
            }
        }
    }
    #endregion

    #region DataClass
    /// <summary>
    /// Carries the sender, recipients, subject, bodies and client to the pool thread in one state
    /// object.
    /// </summary>
    internal class TaskInfo
    {
        public System.Net.Mail.SmtpClient smtp;
        public string fromMail;
        public string fromName;
        public List<string> toMail;
        public string subject;
        public List<string> body;

        public TaskInfo(string fromMail, string fromName, List<string> toMail, string subject, List<string> body, System.Net.Mail.SmtpClient smtpConfig)
        {
            this.smtp = smtpConfig;
            this.fromMail = fromMail;
            this.fromName = fromName;
            this.toMail = toMail;
            this.subject = subject;
            this.body = body;
        }
    }
    #endregion
}
