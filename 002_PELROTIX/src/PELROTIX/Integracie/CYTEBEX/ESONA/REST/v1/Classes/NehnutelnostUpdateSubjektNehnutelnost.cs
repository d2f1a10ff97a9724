using System;


namespace PELROTIX.Integracie.CYTEBEX.ESONA.REST.v1.Classes
{

    /// <summary>
    /// 
    /// </summary>
    public class NehnutelnostUpdateSubjektNehnutelnost
    {
        /// <summary>
        /// 
        /// </summary>
        public int? IDSubjektERP { get; set; }

        /// <summary>
        /// maxLength: 128;
        /// </summary>
        public string CisloBytu { get; set; }

        /// <summary>
        /// maxLength: 32;
        /// </summary>
        public string StavSpoplatNehnutelnosti { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public bool? MaSubjektDohoduOKompostovani { get; set; }

        /// <summary>
        /// maxLength: 128;
        /// </summary>
        public string CisloDohodyOKompostovani { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public bool? MaSubjektVrecovyZberZKO { get; set; }

        /// <summary>
        /// format: int32;
        /// </summary>
        public int? PocetOsob { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public bool? Platnost { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public DateTime? DatumZaciatkuPlatnosti { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public DateTime? DatumKoncaPlatnosti { get; set; }

        /// <summary>
        /// maxLength: 1024;
        /// </summary>
        public string Poznamka { get; set; }

    }
}//namespace
