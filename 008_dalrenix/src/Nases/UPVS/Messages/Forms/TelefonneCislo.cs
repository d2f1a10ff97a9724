/*
 * Holds three parts of a phone number as strings, each set empty by the private reset that the
 * constructor calls, so none starts null.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class TelefonneCislo
    {
        public string medzinarodneVolacieCislo { get; set; }
        public string predvolba { get; set; }
        public string cislo { get; set; }

        public TelefonneCislo()
        {
            Set_Default_Properties();
        }

        private void Set_Default_Properties()
        {
            medzinarodneVolacieCislo = "";
            predvolba = "";
            cislo = "";
        }
    }
}
