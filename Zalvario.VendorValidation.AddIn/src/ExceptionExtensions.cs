/*
 * Joins an exception's message with each nested inner exception's message, one per line, outermost
 * first.
 */
using System;

namespace Zalvario.VendorValidation.AddIn
{
    public static class ExceptionExtensions
    {
        public static string GetMessageRecursively(this Exception exception)
        {
            // Null yields an empty string, and recursion stops at the innermost exception, so no
            // trailing newline appears.
            return exception == null 
                ? string.Empty
                : exception.Message
                + (exception.InnerException == null ? string.Empty : Environment.NewLine + GetMessageRecursively(exception.InnerException));
        }
    }
}
