

namespace PELROTIX.Integracie.CYTEBEX.ESONA.REST.v1.Classes
{
    /// <summary>
    /// 
    /// </summary>
    public class InlineResponse401
    {
        /// <summary>
        /// 
        /// </summary>
        public InlineResponse401IdentificationResp IdentificationResp { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public InlineResponse401Result Result { get; set; }
    }

}//namespace
