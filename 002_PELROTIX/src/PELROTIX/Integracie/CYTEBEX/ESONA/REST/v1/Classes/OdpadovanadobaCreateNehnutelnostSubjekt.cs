/*
 * Pairs an IDNehnutelnost with its SubjektByt entries; OdpadovanadobaCreate carries a list of
 * these pairs in NehnutelnostSubjekt.
 */
using System.Collections.Generic;


namespace PELROTIX.Integracie.CYTEBEX.ESONA.REST.v1.Classes
{
    public class OdpadovanadobaCreateNehnutelnostSubjekt
    {
        /// <summary>
        /// 
        /// </summary>
        public int? IDNehnutelnost { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public List<OdpadovanadobaCreateSubjektByt> SubjektByt { get; set; }
    }
}//namespace
