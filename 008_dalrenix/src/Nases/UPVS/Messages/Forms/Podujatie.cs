/*
 * Holds one event record: 18 string properties and 10 nested objects, all assigned in the
 * constructor so a new instance exposes no null member. Podujatia collects these records. No
 * property is checked or derived from another; every value, including dates, times and counts, is
 * stored as text exactly as set.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class Podujatie
    {
        public string nazovPodujatia { get; set; }
        public CasovyHarmonogram casovyHarmonogram { get; set; }
        public string publikaciaNaWebe { get; set; }
        public DoplnujuceInformacie doplnujuceInformacie { get; set; }
        public string miestoKonania { get; set; }
        public string popisMiestaKonania { get; set; }
        public string vychodiskoveMiesto { get; set; }
        public string programACasovyHarmonogram { get; set; }
        /// <summary>
        /// Start and end are each split into a separate date string and time string. Nothing
        /// combines, parses or compares them, so an end earlier than the start is stored as given.
        /// </summary>
        public string datumKonaniaOd { get; set; }
        public string casKonaniaOd { get; set; }
        public string datumKonaniaDo { get; set; }
        public string casKonaniaDo { get; set; }
        public DruhProdukcie druhProdukcie { get; set; }
        public MiestoKonaniaPodujatia miestoKonaniaPodujatia { get; set; }
        public string nazovPrevadzky { get; set; }
        public string nazov { get; set; }
        public string obsahoveZameranie { get; set; }
        public string ucinkujuci { get; set; }
        /// <summary>
        /// pocetUcastnikov, pocedDivakov and cenaVstupeniek are strings, so numeric text is not
        /// parsed here and non-numeric text is accepted.
        /// </summary>
        public string pocetUcastnikov { get; set; }
        public string pocedDivakov { get; set; }
        public Adresa adresaPodujatia { get; set; }
        public CielovaSkupina cielovaSkupina { get; set; }
        public string inaCielovaSkupina { get; set; }
        public string cenaVstupeniek { get; set; }
        public HlavnyUsporiadatel hlavnyUsporiadatel { get; set; }
        public BezpecnostnyManazer bezpecnostnyManazer { get; set; }
        public BezpecnostnaSluzba bezpecnostnaSluzba { get; set; }
        public BezpecnostneOrganizacneOpatrenia bezpecnostneOrganizacneOpatrenia { get; set; }

        public Podujatie()
        {
            Set_Default_Properties();
        }
        /// <summary>
        /// Every assignment is independent of the others, so their order does not matter. Each
        /// nested member, such as adresaPodujatia, gets its own new instance, so two Podujatie
        /// objects never share a nested object through these defaults.
        /// </summary>
        void Set_Default_Properties()
        {
            nazovPodujatia = "";
            casovyHarmonogram = new CasovyHarmonogram();
            publikaciaNaWebe = "";
            doplnujuceInformacie = new DoplnujuceInformacie();
            miestoKonania = "";
            popisMiestaKonania = "";
            vychodiskoveMiesto = "";
            programACasovyHarmonogram = "";
            datumKonaniaOd = "";
            casKonaniaOd = "";
            datumKonaniaDo = "";
            casKonaniaDo = "";
            druhProdukcie = new DruhProdukcie();
            miestoKonaniaPodujatia = new MiestoKonaniaPodujatia();
            nazovPrevadzky = "";
            nazov = "";
            obsahoveZameranie = "";
            ucinkujuci = "";
            pocetUcastnikov = "";
            pocedDivakov = "";
            adresaPodujatia = new Adresa();
            cielovaSkupina = new CielovaSkupina();
            inaCielovaSkupina = "";
            cenaVstupeniek = "";
            hlavnyUsporiadatel = new HlavnyUsporiadatel();
            bezpecnostnyManazer = new BezpecnostnyManazer();
            bezpecnostnaSluzba = new BezpecnostnaSluzba();
            bezpecnostneOrganizacneOpatrenia = new BezpecnostneOrganizacneOpatrenia();
        }
    }
}
