/*
 * Holds one DanZBytovANebytovychPriestorov section as settable properties: free texts, two
 * EnumerationValue choices, and nested Adresa, ZakladDane, VymeraPlochOslobodenychOdDane and
 * NebytovePriestory objects. The constructor runs Set_Default_Properties, so a new instance has
 * every text empty and every nested object created. A property becomes null only if a caller
 * assigns null.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    /// <summary>
    /// Part of a parsed e-form. Texts start empty and nested values new, so none is null after construction.
    /// </summary>
    public class DanZBytovANebytovychPriestorov
    {
        public Adresa adresaBytu { get; set; }
        public string nazovKatastralnehoUzemia { get; set; }
        public string cisloParcely { get; set; }
        public string cisloListuVlastnictva { get; set; }
        public string cisloBytu { get; set; }
        public EnumerationValue pravnyVztah { get; set; }
        public EnumerationValue spoluvlastnictvo { get; set; }
        public string rodneCisloManzelaAleboManzelky { get; set; }
        /// <summary>
        /// This count, like the dates below, is kept as text, and nothing in this class parses or
        /// checks it.
        /// </summary>
        public string pocetSpoluvlastnikov { get; set; }
        public string spoluvlastnikUrcenyDohodou { get; set; }
        public string popisBytu { get; set; }
        public string datumVznikuDanovejPovinnosti { get; set; }
        public string datumZanikuDanovejPovinnosti { get; set; }
        public ZakladDane zakladDane { get; set; }
        public string vymeraPodlahovejPlochyVyuzivanejNaIneUcely { get; set; }
        public VymeraPlochOslobodenychOdDane vymeraPlochOslobodenychOdDane { get; set; }
        public NebytovePriestory nebytovePriestory { get; set; }
        public string poznamka { get; set; }

        public DanZBytovANebytovychPriestorov()
        {
            Set_Default_Properties();
        }

        /// <summary>
        /// It is public, so a caller can reset an instance. It assigns new nested objects instead
        /// of clearing the old ones, so references taken earlier still see their previous values.
        /// </summary>
        public void Set_Default_Properties()
        {
            adresaBytu = new Adresa();
            // Texts get empty strings rather than null, so readers can compare or concatenate them
            // without null checks.
            nazovKatastralnehoUzemia = "";
            cisloParcely = "";
            cisloListuVlastnictva = "";
            cisloBytu = "";
            pravnyVztah = new EnumerationValue();
            spoluvlastnictvo = new EnumerationValue();
            rodneCisloManzelaAleboManzelky = "";
            pocetSpoluvlastnikov = "";
            spoluvlastnikUrcenyDohodou = "";
            popisBytu = "";
            datumVznikuDanovejPovinnosti = "";
            datumZanikuDanovejPovinnosti = "";
            zakladDane = new ZakladDane();
            vymeraPodlahovejPlochyVyuzivanejNaIneUcely = "";
            vymeraPlochOslobodenychOdDane = new VymeraPlochOslobodenychOdDane();
            nebytovePriestory = new NebytovePriestory();
            poznamka = "";
        }
    }
}
