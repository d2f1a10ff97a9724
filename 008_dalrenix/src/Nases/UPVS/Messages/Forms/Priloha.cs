/*
 * Holds one Obec and 24 string fields: pozemky A to L (12), stavby A to F (6), byty A to E (5) and
 * poznamka. The constructor assigns all 25 members directly. Prilohy collects these objects.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class Priloha
    {
        public Obec obec { get; set; }
        /// <summary>
        /// Each letter-suffixed field is an independent string. Nothing here totals, parses or
        /// cross-checks them, so a value meant as a number is kept exactly as set.
        /// </summary>
        public string pozemkyA { get; set; }
        public string pozemkyB { get; set; }
        public string pozemkyC { get; set; }
        public string pozemkyD { get; set; }
        public string pozemkyE { get; set; }
        public string pozemkyF { get; set; }
        public string pozemkyG { get; set; }
        public string pozemkyH { get; set; }
        public string pozemkyI { get; set; }
        public string pozemkyJ { get; set; }
        public string pozemkyK { get; set; }
        public string pozemkyL { get; set; }
        public string stavbyA { get; set; }
        public string stavbyB { get; set; }
        public string stavbyC { get; set; }
        public string stavbyD { get; set; }
        public string stavbyE { get; set; }
        public string stavbyF { get; set; }
        public string bytyA { get; set; }
        public string bytyB { get; set; }
        public string bytyC { get; set; }
        public string bytyD { get; set; }
        public string bytyE { get; set; }
        public string poznamka { get; set; }

        /// <summary>
        /// Only obec is an object; every other member starts as an empty string.
        /// </summary>
        public Priloha()
        {
            obec = new Obec();
            pozemkyA = "";
            pozemkyB = "";
            pozemkyC = "";
            pozemkyD = "";
            pozemkyE = "";
            pozemkyF = "";
            pozemkyG = "";
            pozemkyH = "";
            pozemkyI = "";
            pozemkyJ = "";
            pozemkyK = "";
            pozemkyL = "";
            stavbyA = "";
            stavbyB = "";
            stavbyC = "";
            stavbyD = "";
            stavbyE = "";
            stavbyF = "";
            bytyA = "";
            bytyB = "";
            bytyC = "";
            bytyD = "";
            bytyE = "";
            poznamka = "";
        }
    }
}
