/*
 * Holds the fields of one form entry: nine strings plus two nested objects, druhStavby and
 * katastralneUzemie. The constructor creates both nested objects and sets every string to empty,
 * so no property is null right after construction. Callers can still assign null later through the
 * public setters.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class ZrusenieSupisnehoOrientacnehoCisla
    {
        public DruhStavby druhStavby { get; set; }
        public KatastralneUzemie katastralneUzemie { get; set; }
        public string naUlici { get; set; }
        public string parcelaCislo { get; set; }
        public string vztahKPozemku { get; set; }
        public string supisneCisloStavby { get; set; }
        public string rozhodnutieOOdstraneniStavbyVydal { get; set; }
        public string znackaRozhodnutiaOOdstraneniStavby { get; set; }
        public string datumRozhodnutia { get; set; }
        public string rozhodnutiePravoplatneDna { get; set; }
        public string stavbaOdstranenaDna { get; set; }

        public ZrusenieSupisnehoOrientacnehoCisla()
        {
            // Each instance gets its own nested objects, so changing one entry's druhStavby or
            // katastralneUzemie never affects another entry.
            druhStavby = new DruhStavby();
            katastralneUzemie = new KatastralneUzemie();
            naUlici = "";
            parcelaCislo = "";
            vztahKPozemku = "";
            supisneCisloStavby = "";
            rozhodnutieOOdstraneniStavbyVydal = "";
            znackaRozhodnutiaOOdstraneniStavby = "";
            datumRozhodnutia = "";
            rozhodnutiePravoplatneDna = "";
            stavbaOdstranenaDna = "";
        }
    }
}
