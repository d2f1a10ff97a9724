/*
 * Holds one record as a flat set of public mutable fields with no behavior, so callers read and
 * set each value directly.
 */
namespace dalrenix.Fenrevia.DaP.Triedy
{
    public class Uhrada
    {
        public string ID;
        public string DATUHR;
        public string DATPREV;
        public string EVC;
        public string VARSYM;
        public string KS;
        /// <summary>
        /// SUMA and the other decimal fields default to zero, so an unset amount looks the same as
        /// a real zero.
        /// </summary>
        public decimal SUMA;
        public string ICO;
        public string PODNIK;
        public string POPIS;
        public string PRAV;
        public string IDpredp;
        public string STAV;
        public string OKRUH;
        public string DD;
        public string DRUH;
        public int RODCIS;
        public string IDparuj;
        public int RODCIS1;
        public decimal BYTY;
        public decimal STAVBY;
        public decimal POZEMKY;
        public string kspopl;
        public string IDBADC;
        public decimal pes;
        public decimal aup;
        public decimal aun;
        public string kspopl1;
        /// <summary>
        /// Leaves every string field null and every numeric field zero until the caller assigns
        /// them.
        /// </summary>
        public Uhrada()
        {
        }
    }
}
