/*
 * Holds three nested objects and ten strings, all set in the constructor so none starts null.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class UrcenieSupisnehoOrientacnehoCisla
    {
        public DruhStavby druhStavby { get; set; }
        public KatastralneUzemie katastralneUzemie { get; set; }
        public string naUlici { get; set; }
        public string parcelaCislo { get; set; }
        public AdresnyBod adresnyBod { get; set; }
        public string vztahKPozemku { get; set; }
        public string vBudoveSaNachadzajuByty { get; set; }
        public string listVlastnictvaCislo { get; set; }
        public string datumUkonceniaStavby { get; set; }
        public string kolaudacneRozhodnutieVydal { get; set; }
        public string cisloKolaudacnehoRozhodnutia { get; set; }
        public string datumKolaudacnehoRozhodnutia { get; set; }
        public string kolaudacneRozhodnutiePravoplatneDna { get; set; }

        /// <summary>
        /// No reset method exists; this constructor is the only place the defaults are applied.
        /// </summary>
        public UrcenieSupisnehoOrientacnehoCisla()
        {
            // Nested parts get fresh instances; every other member, including date and number
            // fields, is a string set empty, so no parsing or format check happens here.
            druhStavby = new DruhStavby();
            katastralneUzemie = new KatastralneUzemie();
            naUlici = "";
            parcelaCislo = "";
            adresnyBod = new AdresnyBod();
            vztahKPozemku = "";
            vBudoveSaNachadzajuByty = "";
            listVlastnictvaCislo = "";
            datumUkonceniaStavby = "";
            kolaudacneRozhodnutieVydal = "";
            cisloKolaudacnehoRozhodnutia = "";
            datumKolaudacnehoRozhodnutia = "";
            kolaudacneRozhodnutiePravoplatneDna = "";
        }
    }
}
