using System;

namespace PELROTIX.Integracie.CYTEBEX.ESONA.REST.v1.Classes
{ 
    /// <summary>
    /// Shared audit and validity fields; both request classes derive from it and add nothing of
    /// their own.
    /// </summary>
    public class BaseObject
    {
        /// <summary>
        /// maxLength: 1024;
        /// </summary>
        public string Nazov { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public bool? Platnost { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public DateTime? VytvorilDatumACas { get; set; }

        /// <summary>
        /// maxLength: 128;
        /// </summary>
        public string VytvorilPouzivatel { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public DateTime? ZmenilDatumACas { get; set; }

        /// <summary>
        /// maxLength: 128;
        /// </summary>
        public string ZmenilPouzivatel { get; set; }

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
}
