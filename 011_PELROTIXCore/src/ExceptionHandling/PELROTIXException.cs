namespace PELROTIX.Core.ExceptionHandling
{
    using System.Net;

    /// <summary>
    /// Exception of the program's services: a message, an error code (the service clients' "40003", "40004", ...)
    /// and, for the web-service side (ParkDots notifications), the HTTP status to answer with.
    /// </summary>
    public class PELROTIXException : CustomException
    {
        public bool Log { get; private set; }

        public HttpStatusCode StatusCode { get; private set; } = HttpStatusCode.InternalServerError;

        public PELROTIXException(string message)
            : base(message, string.Empty)
        {
        }

        public PELROTIXException(string code, string message)
            : base(message, code)
        {
        }

        public PELROTIXException(string message, string code, bool log, HttpStatusCode statusCode)
            : base(message, code)
        {
            Log = log;
            StatusCode = statusCode;
        }
    }
}
