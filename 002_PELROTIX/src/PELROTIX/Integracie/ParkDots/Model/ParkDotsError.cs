/*
 * Error body from the ParkDots service, kept as public fields named after its JSON keys, with
 * errorCode as a 32-bit number.
 */
namespace PELROTIX.Integracie.ParkDots.Model
{
    using System;
    using System.Collections.Generic;    using System.Collections.Specialized;

    public class ParkDotsError
    {
        public string error;
        public Int32 errorCode;
        public string timestamp;
        public string detail;
        public string hint;
        public string exception;
        public string exceptionMessage;
    }
}
