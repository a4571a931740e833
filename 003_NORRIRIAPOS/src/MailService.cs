/*
 * Builds SMTP clients from the store's mail settings and sends HTML mail encoded as UTF-8, either
 * at once or on a thread-pool thread. DoConfig returns the account, the recipient list and a
 * configured SmtpClient together as an SmtpClientView. Each public send method first replaces
 * placeholder keys in the subject and body, then calls a private overload that builds the
 * MailMessage. The threaded ones pack the data into a TaskInfo and queue ThreadSendMultiMail,
 * which sends one message per recipient. Synchronous sends return true or throw, while threaded
 * ones return "OK" once queued, or an error text.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Linq;
using System.Text;
using System.Net;
using System.Net.Mail;
using System.Net.Http;
using System.Net.Http.Formatting;
using System.Threading;
using NORRIRIA.Extension;
using NORRIRIA.Domain;
using System.IO;
using System.Net.Mime;

namespace NORRIRIA.POS
{
    #region EmailAccount
    public class EmailAccount
    {
        public string Email { get; set; }

        public string DisplayName { get; set; }

        public string Host { get; set; }

        public int Port { get; set; }

        public string Username { get; set; }

        public string Password { get; set; }

        public bool EnableSsl { get; set; }

        public bool UseDefaultCredentials { get; set; }

        public string FriendlyName
        {
            get
            {
                if (DisplayName.IsEmpty())
                    return Email;

                return $"{DisplayName} ({Email})";
            }
        }
    }
    #endregion
    #region SendMailService
    public class SendMailService : ISendMailService
    {
        public SendMailService()
        {
        }
        

        public virtual SmtpClientView DoConfig()
        {
            // The stored SMTP password is decoded with DecryptBase64 before use, so the setting
            // must hold the encoded form.
            var account = new EmailAccount()
            {
                Host = DataGlobals.StoreSetting.SMTP_Server,
                Username = DataGlobals.StoreSetting.SMTP_Username,
                Password = DataGlobals.StoreSetting.SMTP_Password.DecryptBase64(),
                Port = DataGlobals.StoreSetting.SMTP_Port,
                EnableSsl = DataGlobals.StoreSetting.SMTP_SSL,
                UseDefaultCredentials = DataGlobals.StoreSetting.SMTP_DefaultCredential,
                DisplayName = DataGlobals.StoreSetting.SMTP_DisplayName
            };
            var emailSend = DataGlobals.StoreSetting.SMTP_Email;

            var emailReceive =  DataGlobals.StoreSetting.SMTP_EmailTo.Replace("\n", ";").Replace(",", ";").SplitSafe(";").Select(i=> i.Trim()).ToList();
            if (!emailReceive.Any())
            {
                emailReceive = new List<string>();
                emailReceive.Add(emailSend);
            }
            return new SmtpClientView()
            {
                EmailSend = DataGlobals.StoreSetting.SMTP_Email,
                EmailReceive = emailReceive,
                Account = account,
                SmtpClient = doConfig(account.Host, account.Port, account.EnableSsl, account.Username, account.Password, account.UseDefaultCredentials)
            };
        }

        /// <summary>
        /// Keys are replaced in list order across both subject and body, so a later key can also
        /// match text inserted by an earlier value. For example, ("{name}", "Ann") turns "Hi
        /// {name}" into "Hi Ann". smtp defaults to null but is used directly for the send, so
        /// callers pass a client such as DoConfig().SmtpClient.
        /// </summary>
        public virtual bool SendMail(string from, string name, string to, string subject, string body,  List<KeyValuePair<string, string>> param = null, System.Net.Mail.SmtpClient smtp = null)
        {
            if (param != null)
            {
                foreach (KeyValuePair<string, string> item in param)
                {
                    subject = subject.Replace(item.Key, item.Value);
                    body = body.Replace(item.Key, item.Value);
                }
            }
            return SendMail(from, name, to, subject , body,  smtp);
        }
        /// <summary>
        /// Does the same replacement as above. file is the path of the attachment, and it must
        /// exist because the Attachment constructor and the file-time reads open it.
        /// </summary>
        public virtual bool SendMail(string from,string name, string to, string subject, string body, string file, List<KeyValuePair<string, string>> param = null ,System.Net.Mail.SmtpClient smtp = null)
        {
            if (param != null)
            {
                foreach (KeyValuePair<string, string> item in param)
                {
                    subject = subject.Replace(item.Key, item.Value);
                    body = body.Replace(item.Key, item.Value);
                }
            }
            return SendMail(from, name, to, subject, body, file, smtp);
        }

        public virtual string SendMailWithThread(string from, string name, string to, string subject, string body, List<KeyValuePair<string, string>> param = null, System.Net.Mail.SmtpClient smtp = null)
        {
            if (param != null)
            {
                foreach (KeyValuePair<string, string> item in param)
                {
                    subject = subject.Replace(item.Key, item.Value);
                    body = body.Replace(item.Key, item.Value);
                }
            }
            return SendMailWithThread(from, name, to, subject, body, smtp);
        }

        /// <summary>
        /// param must not be null here. body must hold one entry per address in to, matched by
        /// index, because the worker sends body[i] to to[i].
        /// </summary>
        public virtual string SendMailsWithThread(string from, string name, List<string> to, string subject,List< string> body, List<KeyValuePair<string, string>> param,System.Net.Mail.SmtpClient smtp = null)
        {
            foreach (KeyValuePair<string, string> item in param)
            {
                subject = subject.Replace(item.Key, item.Value);
                for (int i = 0; i < body.Count; i++)
                {
                    body[i] = body[i].Replace(item.Key, item.Value);
                }
            }
            return SendMailsWithThread(from, name, to, subject, body, smtp);
        }

        /// <summary>
        /// The replaced body is repeated once per recipient, which meets the list overload's
        /// one-body-per-address rule.
        /// </summary>
        public virtual string SendMailsWithThread(string from, string name, List<string> to, string subject, string body, List<KeyValuePair<string, string>> param, System.Net.Mail.SmtpClient smtp = null)
        {
            foreach (KeyValuePair<string, string> item in param)
            {
                subject = subject.Replace(item.Key, item.Value);
                body = body.Replace(item.Key, item.Value);
            }
            var data = new List<string>();
            foreach (var item in to)
            {
                data.Add(body);
            }

            return SendMailsWithThread(from, name, to, subject, data, smtp);
        }
        /// <summary>
        /// Builds a new client on each call from the given values, and always sets the credentials
        /// from username and password.
        /// </summary>
        public virtual System.Net.Mail.SmtpClient doConfig(string host,int port, bool ssl, string username, string password, bool useDefaultCredentials)
        {
            System.Net.Mail.SmtpClient client = new System.Net.Mail.SmtpClient();
            client.Host = host;
            client.Port = port;
            client.EnableSsl = ssl;
            client.UseDefaultCredentials = useDefaultCredentials;
            client.Credentials = new NetworkCredential(username, password);
            return client;
        }

        /// <summary>
        /// Any failure, such as an invalid address in MailAddress or an SMTP error, is rethrown to
        /// the caller, so this never returns false.
        /// </summary>
        private bool SendMail(string from, string name, string to, string subject, string body, System.Net.Mail.SmtpClient smtpConfig)
        {
            try
            {
                var client = smtpConfig;
                System.Net.Mail.MailMessage mailMessage = new System.Net.Mail.MailMessage(new MailAddress(from, name), new MailAddress(to));
                mailMessage.Subject = subject;
                mailMessage.Body = body;
                mailMessage.IsBodyHtml = true;
                mailMessage.BodyEncoding = Encoding.UTF8;
                mailMessage.SubjectEncoding = Encoding.UTF8;
                client.Send(mailMessage);
                mailMessage.Dispose();
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }

            
        }

        private bool SendMail(string from, string name, string to, string subject, string body, string file, System.Net.Mail.SmtpClient smtp)
        {
            try
            {
                // The using blocks dispose the message and the attachment after Send returns,
                // which releases the attached file.
                using (System.Net.Mail.MailMessage mailMessage = new System.Net.Mail.MailMessage(new MailAddress(from, name), new MailAddress(to)))
                using (Attachment data = new Attachment(file))
                {
                    mailMessage.Subject = subject;
                    mailMessage.Body = body;
                    mailMessage.IsBodyHtml = true;
                    mailMessage.BodyEncoding = Encoding.UTF8;
                    mailMessage.SubjectEncoding = Encoding.UTF8;
                    ContentDisposition disposition = data.ContentDisposition;
                    // The attachment's disposition carries the file's creation, last-write and
                    // last-access times.
                    disposition.CreationDate = System.IO.File.GetCreationTime(file);
                    disposition.ModificationDate = System.IO.File.GetLastWriteTime(file);
                    disposition.ReadDate = System.IO.File.GetLastAccessTime(file);
                    mailMessage.Attachments.Add(data);

                    smtp.Send(mailMessage);
                    return true;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }


        }
        /// <summary>
        /// Runs on a thread-pool thread with the TaskInfo passed as state, and sends to each
        /// address in order on the one SmtpClient. Any exception is caught here and not reported,
        /// so later recipients get nothing and the caller, which already got "OK", is not told. An
        /// empty body list sends nothing.
        /// </summary>
        private void ThreadSendMultiMail(Object stateInfo)
        {
            try
            {
                TaskInfo ti = (TaskInfo)stateInfo;
                var client = ti.smtp;                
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
                        client.Send(mailMessage);
                    }
                }

                Console.WriteLine("Hello from the thread pool.");
            }
            catch
            {
            }
        }
        private string SendMailWithThread(string SendFrom, string FromName, string SendTo, string Subject, string Body,System.Net.Mail.SmtpClient smtp)
        {
            try
            {
                // IsMatch looks for an address-like part anywhere in the text, so only a string
                // with no such part gets the fixed error message. Otherwise the address and body
                // are wrapped in one-item lists for the shared worker.
                var emailRegex = new Regex("\\w+([-+.']\\w+)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*");
                bool isMatch = emailRegex.IsMatch(SendTo);
                if (!isMatch)
                {
                    return "Địa chỉ email không hợp lệ.";
                }

                List<string> lstSendTo=new List<string>();
                lstSendTo.Add(SendTo);
                List<string> lstBody = new List<string>();
                lstBody.Add(Body);
                TaskInfo ti = new TaskInfo( SendFrom,  FromName,  lstSendTo,  Subject,  lstBody, smtp);
                // Queuing returns at once, so "OK" means the mail was handed to the thread pool,
                // not that it was sent.
                ThreadPool.QueueUserWorkItem(new WaitCallback(ThreadSendMultiMail), ti);
                return "OK";

            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }
        private string SendMailsWithThread(string SendFrom, string FromName, List<string> SendTo, string Subject, List<string> Body,System.Net.Mail.SmtpClient smtp)
        {
            try
            {
                var emailRegex = new Regex("\\w+([-+.']\\w+)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*");
                bool isMatch = true;
                if (!isMatch)
                {
                    return "Địa chỉ email không hợp lệ.";
                }
              
                TaskInfo ti = new TaskInfo( SendFrom,  FromName,  SendTo,  Subject,  Body, smtp);
                ThreadPool.QueueUserWorkItem(new WaitCallback(ThreadSendMultiMail), ti);
                return "OK";

            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }
    }
    #endregion

    #region DataClass
    /// <summary>
    /// Holds everything ThreadSendMultiMail needs, since QueueUserWorkItem passes the worker a
    /// single object.
    /// </summary>
    internal class TaskInfo
    {
        // State information for the task.  These members can be implemented as 
        // read-only properties, read/write properties with validation, and so on, as required.
        public System.Net.Mail.SmtpClient smtp;
        public string fromMail;
        public string fromName;
        public List<string> toMail;
        public string subject ;
        public List<string> body;

        // Public constructor provides an easy way to supply all the information
        // needed for the task.
        public TaskInfo(string fromMail, string fromName,  List<string> toMail, string subject, List<string> body, System.Net.Mail.SmtpClient smtpConfig)
        {
            this.smtp = smtpConfig;
            this.fromMail = fromMail;
            this.fromName = fromName;
            // The address and body lists are stored by reference, so a caller that changes them
            // after queuing changes what the worker sends.
            this.toMail = toMail;
            this.subject = subject;
            this.body = body;
        }
    }
    /// <summary>
    /// Returned by DoConfig: the sender address, the parsed recipient list, the account settings
    /// and a client built from them.
    /// </summary>
    public class SmtpClientView
    {
        public string EmailSend { get; set; }
        public List<string> EmailReceive { get; set; }
        public EmailAccount Account { get; set; }
        public System.Net.Mail.SmtpClient SmtpClient { get; set; }
    }
    #endregion
}
