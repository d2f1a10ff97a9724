
namespace PELROTIX.Integracie.CYTEBEX.ESONA.REST.v1.Classes
{

    /// <summary>
    /// 
    /// </summary>
    public class InlineResponse401IdentificationResp
    {
        /// <summary>
        /// 
        /// </summary>
        public string TargetSystem { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public string IDMessage { get; set; }
    }

}//namespace
