/*
 * Holds one DanZoStaviebJedenUcel section: an Adresa, three EnumerationValue choices and text
 * fields. The constructor runs Set_Default_Properties, so every text starts as an empty string and
 * every nested object is new. Nothing is null until a caller assigns null.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    /// <summary>
    /// Part of a parsed e-form. Texts start empty and nested values new, so none is null after construction.
    /// </summary>
    public class DanZoStaviebJedenUcel
    {
        public Adresa adresaStavby { get; set; }
        public string nazovKatastralnehoUzemia { get; set; }
        public string cisloParcely { get; set; }
        public string cisloListuVlastnictva { get; set; }
        public EnumerationValue pravnyVztah { get; set; }
        public EnumerationValue spoluvlastnictvo { get; set; }
        public string rodneCisloManzelaAleboManzelky { get; set; }
        public string pocetSpoluvlastnikov { get; set; }
        public string spoluvlastnikUrcenyDohodou { get; set; }
        public string datumVznikuDanovejPovinnosti { get; set; }
        public string datumZanikuDanovejPovinnosti { get; set; }
        /// <summary>
        /// This is an EnumerationValue here, while DanZoStaviebViacereUcely keeps druhStavby as
        /// plain text, so code copying between the two must convert it.
        /// </summary>
        public EnumerationValue druhStavby { get; set; }
        /// <summary>
        /// zakladDane and the area values below are text, unlike the ZakladDane object in
        /// DanZBytovANebytovychPriestorov, and nothing in this class parses them.
        /// </summary>
        public string zakladDane { get; set; }
        public string pocetPodlazi { get; set; }
        public string celkovaVymeraPodlahovychPloch { get; set; }
        public string vymeraPlochOslobodenychOdDane { get; set; }
        public string poznamka { get; set; }

        public DanZoStaviebJedenUcel()
        {
            Set_Default_Properties();
        }

        /// <summary>
        /// Resets all seventeen properties. Calling it later replaces adresaStavby and the
        /// EnumerationValue objects with new ones rather than clearing them.
        /// </summary>
        public void Set_Default_Properties()
        {
            adresaStavby = new Adresa();
            nazovKatastralnehoUzemia = "";
            cisloParcely = "";
            cisloListuVlastnictva = "";
            pravnyVztah = new EnumerationValue();
            spoluvlastnictvo = new EnumerationValue();
            rodneCisloManzelaAleboManzelky = "";
            pocetSpoluvlastnikov = "";
            spoluvlastnikUrcenyDohodou = "";
            datumVznikuDanovejPovinnosti = "";
            datumZanikuDanovejPovinnosti = "";
            druhStavby = new EnumerationValue();
            zakladDane = "";
            pocetPodlazi = "";
            celkovaVymeraPodlahovychPloch = "";
            vymeraPlochOslobodenychOdDane = "";
            poznamka = "";
        }
    }
}
