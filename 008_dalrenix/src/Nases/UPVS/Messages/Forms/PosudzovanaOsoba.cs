/*
 * Holds one person entry: text fields, an IdentifikaciaOsoby, two Adresa objects, an
 * EnumerationValue and a NezaopatreneDieta. The private default setter, called from the
 * constructor, creates all of them so none starts as null.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class PosudzovanaOsoba
    {
        public string poradie { get; set; }
        public string osobaID { get; set; }
        public IdentifikaciaOsoby identifikaciaOsoby { get; set; }
        public string cisloOP { get; set; }
        public string platnostOP { get; set; }
        /// <summary>
        /// The two addresses are separate Adresa instances, so changing adresaTrvalehoPobytu never
        /// changes adresaAktualnehoPobytu, even while both still hold their defaults.
        /// </summary>
        public Adresa adresaTrvalehoPobytu { get; set; }
        public Adresa adresaAktualnehoPobytu { get; set; }
        /// <summary>
        /// pribuzenskyVztah and pribuzenskyVztahText are set independently; nothing keeps the
        /// enumeration value and the free text in step.
        /// </summary>
        public EnumerationValue pribuzenskyVztah { get; set; }
        public string pribuzenskyVztahText { get; set; }
        public string zamestnavatelSkola { get; set; }
        public NezaopatreneDieta nezaopatreneDieta { get; set; }

        public PosudzovanaOsoba()
        {
            Set_Default_Properties();
        }

        void Set_Default_Properties()
        {
            poradie = "";
            osobaID = "";
            identifikaciaOsoby = new IdentifikaciaOsoby();
            cisloOP = "";
            platnostOP = "";
            adresaTrvalehoPobytu = new Adresa();
            adresaAktualnehoPobytu = new Adresa();
            pribuzenskyVztah = new EnumerationValue();
            pribuzenskyVztahText = "";
            zamestnavatelSkola = "";
            nezaopatreneDieta = new NezaopatreneDieta();
        }

    }
}
