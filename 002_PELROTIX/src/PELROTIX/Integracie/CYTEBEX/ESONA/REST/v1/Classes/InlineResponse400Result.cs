using System.Collections.Generic;

namespace PELROTIX.Integracie.CYTEBEX.ESONA.REST.v1.Classes
{
    /// <summary>
    /// 
    /// </summary>
    public class InlineResponse400Result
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
        /// 
        /// </summary>
        public List<InlineResponse400ResultUnprocessedRecords> UnprocessedRecords { get; set; }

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
