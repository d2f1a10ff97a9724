/*
 * Exception type pairing a message with a string code, both taken in its one constructor.
 */
namespace PELROTIX.Core.ExceptionHandling
{
    using System;

    public class CustomException : Exception
    {
        /// <summary>
        /// Hides rather than overrides the base Message, though both hold the constructor's
        /// message.
        /// </summary>
        public string Message { get; private set; }

        public string Code;

        public CustomException(string message, string code)
            : base(message)
        {
            this.Message = message;

            this.Code = code;
        }
    }
}
