using System;


namespace PELROTIX.Integracie.CYTEBEX.ESONA.REST.v1.Classes
{ 
    /// <summary>
    /// One subject's share of a container at a given flat, with its own rate, planned collection
    /// count and validity period.
    /// </summary>
    public class OdpadovanadobaCreateSubjektByt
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
        /// format: float;
        /// </summary>
        public decimal? SadzbaZaVyvozNadoby { get; set; }

        /// <summary>
        /// format: int32;
        /// </summary>
        public int? PlanovanyPocetVyvozovZaRok { get; set; }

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
