/*
 * An exception type that carries only a message string, passed unchanged to the base Exception,
 * and adds no data of its own.
 */
using System;
using System.Net.Sockets;
using System.Net.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

namespace NORRIRIA.POS
{
    /*
     * Exception class for our SMTP response messages.
     */


    public class SmtpResponseException : Exception
    {
        public SmtpResponseException(string message) : base(message)
        {
        }
    }

}
