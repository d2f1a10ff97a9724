

namespace PELROTIX.Integracie.CYTEBEX.ESONA.REST.v1.Classes
{
    /// <summary>
    /// 
    /// </summary>
    public class InlineResponse2001
    {
        /// <summary>
        /// 
        /// </summary>
        public InlineResponse401IdentificationResp IdentificationResp { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public InlineResponse2001Result Result { get; set; }
    }

}//namespace
