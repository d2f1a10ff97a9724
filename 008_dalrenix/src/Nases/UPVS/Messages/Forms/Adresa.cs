/*
 * Holds one postal address: name, company, postal and municipal strings, plus street, municipality
 * and country objects. All three objects are created at construction, so none of these members
 * starts out null.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class Adresa
    {
        public string meno { get; set; }
        public string priezvisko { get; set; }
        public string obchodneMenoNazov { get; set; }
        public UlicaACislo ulicaACislo { get; set; }
        public string poBox { get; set; }
        public string poschodieACisloBytu { get; set; }
        public string psc { get; set; }
        public Obec obec { get; set; }
        public string castObce { get; set; }
        public Stat pStat { get; set; }

        public Adresa()
        {
            Set_Default_Properties();
        }

        /// <summary>
        /// Public, so a used instance can be reset. Nested objects are replaced with new ones
        /// rather than cleared, so references taken earlier keep their old values.
        /// </summary>
        public void Set_Default_Properties()
        {
            this.meno = "";
            this.priezvisko = "";
            this.obchodneMenoNazov = "";
            this.ulicaACislo = new UlicaACislo();
            this.poBox = "";
            this.poschodieACisloBytu = "";
            this.psc = "";
            this.obec = new Obec();
            this.castObce = "";
            this.pStat = new Stat();
        }
    }
}
