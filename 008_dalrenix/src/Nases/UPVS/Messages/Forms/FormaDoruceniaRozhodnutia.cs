/*
 * Holds delivery details as a typSposobuDorucenia string with address, code list, phone and email
 * fields beside it. Nothing here ties the filled fields to the chosen type.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    /// <summary>
    /// Part of a parsed e-form. Texts start empty and nested values new, so none is null after construction.
    /// </summary>
    public class FormaDoruceniaRozhodnutia
    {
        public string typSposobuDorucenia { get; set; }
        public Adresa adresaDoruceniaRozhodnutia { get; set; }
        /// <summary>
        /// A plain string here, unlike the AdresatPodania object that Dorucenie holds.
        /// </summary>
        public string adresatPodania { get; set; }
        public EnumerationValue mestskaCast { get; set; }
        /// <summary>
        /// After a reset, fax and telefon are two separate TelefonneCislo instances and share no
        /// state.
        /// </summary>
        public TelefonneCislo faxPreDorucenie { get; set; }
        public TelefonneCislo telefonPreDorucenie { get; set; }
        public string emailPreDorucenie { get; set; }

        public FormaDoruceniaRozhodnutia()
        {
            Set_Default_Properties();
        }

        public void Set_Default_Properties()
        {
            typSposobuDorucenia = "";
            adresaDoruceniaRozhodnutia = new Adresa();
            adresatPodania = "";
            mestskaCast = new EnumerationValue();
            faxPreDorucenie = new TelefonneCislo();
            telefonPreDorucenie = new TelefonneCislo();
            emailPreDorucenie = "";
        }
    }
}
