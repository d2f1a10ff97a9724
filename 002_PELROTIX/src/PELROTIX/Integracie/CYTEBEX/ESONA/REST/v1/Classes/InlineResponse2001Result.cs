

/*
 * Carries the Result part of the reply that each POST method in Client deserializes as
 * InlineResponse2001: status, nullable record counts, the unprocessed records, a description and
 * the last error.
 */
namespace PELROTIX.Integracie.CYTEBEX.ESONA.REST.v1.Classes
{

    /// <summary>
    /// 
    /// </summary>
    public class InlineResponse2001Result
    {
        /// <summary>
        /// 
        /// </summary>
        public string ResultStatus { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public int? ProcessedRecordsCount { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public int? UnprocessedRecordsCount { get; set; }


        /// <summary>
        /// Typed as object, so JavaScriptSerializer leaves each JSON record as a dictionary, unlike
        /// the typed list in InlineResponse400Result.
        /// </summary>
        public System.Collections.Generic.List<object> UnprocessedRecords { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public string ResultDescription { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public string LastErrorMessage { get; set; }

    }

}//namespace
