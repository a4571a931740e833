/*
 * Turns an exception chain into text by following InnerException from the outer exception inward
 * and joining the pieces with "\n".
 */
using System;
using System.Collections.Generic;

namespace NORRIRIA.Extension
{
    public static class ExceptionExtensions
    {
        /// <summary>
        /// The messages of the exception and all its inner exceptions, one a line.
        /// </summary>
        public static string ToAllMessages(this Exception ex)
        {
            var messages = new List<string>();
            // Only the InnerException chain is followed, so an AggregateException adds just its
            // first inner exception.
            for (var e = ex; e != null; e = e.InnerException)
                messages.Add(e.Message);
            return string.Join("\n", messages);
        }

        public static string GetAllStackTrace(this Exception ex)
        {
            var traces = new List<string>();
            // An exception that was never thrown has no stack trace; such entries are skipped, so
            // no blank lines appear.
            for (var e = ex; e != null; e = e.InnerException)
                if (e.StackTrace.HasValue()) traces.Add(e.StackTrace);
            return string.Join("\n", traces);
        }
    }
}
