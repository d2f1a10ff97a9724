using System;

namespace PELROTIX.Core.ExceptionHandling
{
    /// <summary>
    /// Texts of exceptions for the user.
    /// </summary>
    public static class ExceptionHandling
    {
        /// <summary>
        /// The exception's message followed by the messages of its inner exceptions, one per line.
        /// </summary>
        public static string GetExceptionMessage(Exception ex)
        {
            string message = ex.Message;
            for (Exception inner = ex.InnerException; inner != null; inner = inner.InnerException)
            {
                message = $"{message}{Environment.NewLine}{inner.Message}";
            }
            return message;
        }
    }
}
