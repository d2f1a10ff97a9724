using System.Collections.Generic;


namespace PELROTIX.Integracie.CYTEBEX.ESONA.REST.v1.Classes
{
    /// <summary>
    /// 
    /// </summary>
    public class OdpadovanadobaCreate
    {
        /// <summary>
        /// 
        /// </summary>
        public int? IDOdpadovaNadoba { get; set; }

        /// <summary>
        /// maxLength: 256;
        /// </summary>
        public string SystemVytvoril { get; set; }

        /// <summary>
        /// maxLength: 32;
        /// </summary>
        public string KodCipu { get; set; }

        /// <summary>
        /// maxLength: 32;
        /// </summary>
        public string TypVlastnikaOdpadovejNadoby { get; set; }

        /// <summary>
        /// format: int32;
        /// </summary>
        public int? ObjemOdpadovejNadoby { get; set; }

        /// <summary>
        /// maxLength: 128;
        /// </summary>
        public string TypOdpadovejNadoby { get; set; }

        /// <summary>
        /// maxLength: 32;
        /// </summary>
        public string TypOdpadu { get; set; }

        /// <summary>
        /// maxLength: 32;
        /// </summary>
        public string TypSluzby { get; set; }

        /// <summary>
        /// format: int32;
        /// </summary>
        public int? PlanovanyPocetVyvozovZaRok { get; set; }

        /// <summary>
        /// format: int32;
        /// </summary>
        public int? PoradoveCisloOdpadovejNadoby { get; set; }

        /// <summary>
        /// maxLength: 32;
        /// </summary>
        public string StavOdpadovejNadoby { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public List<OdpadovanadobaCreateNehnutelnostSubjekt> NehnutelnostSubjekt { get; set; }

        /// <summary>
        /// maxLength: 1024;
        /// </summary>
        public string AdresaStojiskaNadobyUlica { get; set; }

        /// <summary>
        /// maxLength: 128;
        /// </summary>
        public string AdresaStojiskaNadobySC { get; set; }

        /// <summary>
        /// maxLength: 128;
        /// </summary>
        public string AdresaStojiskaNadobyOC { get; set; }

        /// <summary>
        /// maxLength: 128;
        /// </summary>
        public string AdresaStojiskaNadobyObec { get; set; }

        /// <summary>
        /// maxLength: 128;
        /// </summary>
        public string AdresaStojiskaNadobyCastObce { get; set; }

        /// <summary>
        /// maxLength: 128;
        /// </summary>
        public string AdresaStojiskaNadobyCisloParcely { get; set; }

        /// <summary>
        /// maxLength: 8000;
        /// </summary>
        public string AdresaStojiskaNadobyTypRegistraParcely { get; set; }

        /// <summary>
        /// format: int32;
        /// </summary>
        public int? AdresaStojiskaNadobyKodKatastUzemia { get; set; }

        /// <summary>
        /// maxLength: 128;
        /// </summary>
        public string AdresaStojiskaNadobyKodPovodnehoKatastUzemia { get; set; }

        /// <summary>
        /// format: float;
        /// </summary>
        public decimal? AdresaStojiskaZemSirka { get; set; }

        /// <summary>
        /// format: float;
        /// </summary>
        public decimal? AdresaStojiskaZemDlzka { get; set; }

        /// <summary>
        /// maxLength: 128;
        /// </summary>
        public string NazovStojiska { get; set; }
    }
}//namespace
