using System.Collections.Generic;

namespace PELROTIX.Integracie.CYTEBEX.ESONA.REST.v1.Classes
{ 
    /// <summary>
    /// 
    /// </summary>
    public class NehnutelnostCreate
    {
        /// <summary>
        /// 
        /// </summary>
        public int? IDNehnutelnost { get; set; }

        /// <summary>
        /// maxLength: 1024;
        /// </summary>
        public string AdresaNehnutelnostiUlica { get; set; }

        /// <summary>
        /// maxLength: 128;
        /// </summary>
        public string AdresaNehnutelnostiSC { get; set; }

        /// <summary>
        /// maxLength: 128;
        /// </summary>
        public string AdresaNehnutelnostiOC { get; set; }

        /// <summary>
        /// maxLength: 32;
        /// </summary>
        public string AdresaNehnutelnostiPsc { get; set; }

        /// <summary>
        /// maxLength: 128;
        /// </summary>
        public string AdresaNehnutelnostiObec { get; set; }

        /// <summary>
        /// maxLength: 128;
        /// </summary>
        public string AdresaNehnutelnostiCastObce { get; set; }

        /// <summary>
        /// maxLength: 128;
        /// </summary>
        public string AdresaNehnutelnostiCisloParcely { get; set; }

        /// <summary>
        /// maxLength: 8000;
        /// </summary>
        public string AdresaNehnutelnostiTypRegistraParcely { get; set; }

        /// <summary>
        /// format: int32;
        /// </summary>
        public int? AdresaNehnutelnostiKodKatastUzemia { get; set; }

        /// <summary>
        /// maxLength: 128;
        /// </summary>
        public string AdresaNehnutelnostiKodPovodnehoKatastUzemia { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public List<NehnutelnostUpdateSubjektNehnutelnost> SubjektNehnutelnost { get; set; }

        /// <summary>
        /// maxLength: 32;
        /// </summary>
        public string TypNehnutelnosti { get; set; }
    }

}//namespace
