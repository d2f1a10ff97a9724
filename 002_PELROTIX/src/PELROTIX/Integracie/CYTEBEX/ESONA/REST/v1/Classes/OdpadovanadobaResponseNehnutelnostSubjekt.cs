using System.Collections.Generic;


namespace PELROTIX.Integracie.CYTEBEX.ESONA.REST.v1.Classes
{ 
    /// <summary>
    /// 
    /// </summary>
    public class OdpadovanadobaResponseNehnutelnostSubjekt
    {
        /// <summary>
        /// 
        /// </summary>
        public int? IDNehnutelnost { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public List<OdpadovanadobaResponseSubjektByt> SubjektByt { get; set; }
    }
}//namespace
