/*
 * Holds one project entry as four strings plus a FinancneZuctovanie object and a ZuctovanieDotacie
 * list. All start empty at construction, so nothing is null until a caller assigns null.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class ZuctovanieProjektu
    {
        public string nazovProjektu { get; set; }
        public string cisloZmluvy { get; set; }
        public string vyskaDotacie { get; set; }
        public FinancneZuctovanie financneZuctovanie { get; set; }
        /// <summary>
        /// Zuc.{PoradoveCislo}.DatumZuctovania
        /// </summary>
        public string datumZuctovania { get; set; }
        public ZuctovanieDotacie zuctovanieDotacie {get; set;}

        public ZuctovanieProjektu()
        {
            Set_Default_Properties();
        }


        private void Set_Default_Properties()
        {
            nazovProjektu = "";
            cisloZmluvy = "";
            vyskaDotacie = "";
            financneZuctovanie = new FinancneZuctovanie();
            datumZuctovania = "";
            // Each instance gets its own empty list, so Add on one project's list leaves every
            // other project's list unchanged.
            zuctovanieDotacie = new ZuctovanieDotacie();
        }
    }
}
