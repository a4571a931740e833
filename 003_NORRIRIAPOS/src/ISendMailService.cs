using NORRIRIA.Extension;
using System.Collections.Generic;
using System.Linq;
using System.Net.Mail;
using System.Resources;

namespace NORRIRIA.POS
{
    /// <summary>
    /// Mail contract: builds the SMTP client and sends one or many messages.
    /// </summary>
    public interface ISendMailService
    {
        /// <summary>
        /// Cấu hình Send Mail
        /// </summary>
        /// <returns>SmtpClientView</returns>
        SmtpClientView DoConfig();

        /// <summary>
        /// Cấu hình Send Mail
        /// </summary>
        /// <param name="host">Host</param>
        /// <param name="port">Port</param>
        /// <param name="ssl">SSL</param>
        /// <param name="username">Tên user</param>
        /// <param name="password">Mật khẩu</param>
        /// <param name="useDefaultCredentials">usedefaultcredentialsProperty</param>
        /// <returns>SmtpClient</returns>
        SmtpClient doConfig(string host, int port, bool ssl, string username, string password, bool useDefaultCredentials);

        /// <summary>
        /// Gửi Mail
        /// </summary>
        /// <param name="from">Email gửi</param>
        /// <param name="name">Tên hiển thị</param>
        /// <param name="to">Email (Đến)</param>
        /// <param name="subject">Tiêu đề</param>
        /// <param name="body">Nội dung</param>
        /// <param name="param">Thông tin tùy chỉnh</param>
        /// <param name="smtpConfig">Đối tượng Stmp</param>
        /// <returns></returns>
        bool SendMail(string from, string name,
                                   string to, string subject, string body, List<KeyValuePair<string, string>> param = null, SmtpClient smtpConfig = null);

        /// <summary>
        /// Gửi Mail
        /// </summary>
        /// <param name="from">Email gửi</param>
        /// <param name="name">Tên hiển thị</param>
        /// <param name="to">Email (Đến)</param>
        /// <param name="subject">Tiêu đề</param>
        /// <param name="body">Nội dung</param>
        /// <param name="file">Nội dung</param>
        /// <param name="param">Thông tin tùy chỉnh</param>
        /// <param name="smtpConfig">Đối tượng Stmp</param>
        /// <returns></returns>
        bool SendMail(string from, string name, string to, string subject, string body, string file, List<KeyValuePair<string, string>> param = null, SmtpClient smtpConfig = null);

        /// <summary>
        /// Send Mail With Threak
        /// </summary>
        /// <param name="SendFrom">From</param>
        /// <param name="FromName">Name Display</param>
        /// <param name="SendTo">To</param>
        /// <param name="Subject">Subject</param>
        /// <param name="Body">Body</param>
        /// <param name="param">Param</param>
        /// <param name="smtpConfig">SmtpConfig</param>
        /// <returns></returns>
        string SendMailWithThread(string SendFrom, string FromName, string SendTo, string Subject, string Body, List<KeyValuePair<string, string>> param = null, SmtpClient smtpConfig = null);

        /// <summary>
        /// Send Mails With Threak
        /// </summary>
        /// <param name="SendFrom">From</param>
        /// <param name="FromName">Name Display</param>
        /// <param name="SendTo">Lists To Email</param>
        /// <param name="Subject">Subject</param>
        /// <param name="Body">Lists Body</param>
        /// <param name="param">Param</param>
        /// <param name="smtpConfig">SmtpConfig</param>
        /// <returns></returns>
        string SendMailsWithThread(string SendFrom, string FromName, List<string> SendTo, string Subject, List<string> Body, List<KeyValuePair<string, string>> param = null, SmtpClient smtpConfig = null);

        /// <summary>
        /// Send Mails With Threak
        /// </summary>
        /// <param name="SendFrom">From</param>
        /// <param name="FromName">Name Display</param>
        /// <param name="SendTo">Lists To Email</param>
        /// <param name="Subject">Subject</param>
        /// <param name="Body">Body</param>
        /// <param name="param">Param</param>
        /// <param name="smtpConfig">SmtpConfig</param>
        /// <returns></returns>
        string SendMailsWithThread(string SendFrom, string FromName, List<string> SendTo, string Subject, string Body, List<KeyValuePair<string, string>> param = null, SmtpClient smtpConfig = null);
    }
}
