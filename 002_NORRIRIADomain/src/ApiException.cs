using System;

namespace NORRIRIA.Domain
{
    /// <summary>
    /// An error whose message is a resource key such as "error:language_resource_notfound".
    /// </summary>
    public class ApiException : Exception
    {
        public ApiException(string message) : base(message)
        {
        }
    }
}
