/*
 * Holds one record of eight text fields, all set to empty strings by the private default setter
 * that the constructor calls. PredajneAutomaty collects these records.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class PredajnyAutomat
    {
        public string poradoveCislo { get; set; }
        public string adresaPrevadzkovania { get; set; }
        public string druhANazov { get; set; }
        public string druhTovarov { get; set; }
        public string identifikacneCislo { get; set; }
        public string vyrobneCislo { get; set; }
        /// <summary>
        /// The start and end dates are free text; nothing parses them or checks that the end
        /// follows the start.
        /// </summary>
        public string datumZacatiaPrevadzkovania { get; set; }
        public string datumUkonceniaPrevadzkovania { get; set; }

        public PredajnyAutomat()
        {
            Set_Default_Properties();
        }

        void Set_Default_Properties()
        {
            poradoveCislo = "";
            adresaPrevadzkovania = "";
            druhANazov = "";
            druhTovarov = "";
            identifikacneCislo = "";
            vyrobneCislo = "";
            datumZacatiaPrevadzkovania = "";
            datumUkonceniaPrevadzkovania = "";
        }

    }
}
