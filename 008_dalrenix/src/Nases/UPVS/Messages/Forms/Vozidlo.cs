/*
 * Record of five strings and a nested KategoriaVozidla, defaulted by a private reset called only
 * from the constructor.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class Vozidlo
    {
        /// <summary>
        /// Plain string, so ordering among items in Vozidla comes from insertion order, not from
        /// this value.
        /// </summary>
        public string poradoveCislo { get; set; }
        public string ecv { get; set; }
        public KategoriaVozidla kategoriaVozidla { get; set; }
        public string evidencneCislo { get; set; }
        public string znackaATyp { get; set; }
        /// <summary>
        /// Kept as a string; no numeric parsing or unit handling happens here.
        /// </summary>
        public string hmotnost { get; set; }

        public Vozidlo()
        {
            Set_Default_Properties();
        }

        private void Set_Default_Properties()
        {
            poradoveCislo = "";
            ecv = "";
            kategoriaVozidla = new KategoriaVozidla();
            evidencneCislo = "";
            znackaATyp = "";
            hmotnost = "";
        }
    }
}
