/*
 * Holds seven text fields and a CieloveVekoveSkupiny object, all given default values in the
 * constructor.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class Projekt
    {
        public string nazov { get; set; }
        public string druh { get; set; }
        public string popis { get; set; }
        public string ciel { get; set; }
        /// <summary>
        /// The three counts are strings. Nothing parses them or compares one with another.
        /// </summary>
        public string pocetUcastnikov { get; set; }
        public string zTohoDeti { get; set; }
        public string zTohoBADeti { get; set; }
        public CieloveVekoveSkupiny cieloveVekoveSkupiny { get; set; }

        public Projekt()
        {
            Set_Default_Properties();
        }
        /// <summary>
        /// Public, so a later call clears all fields and replaces cieloveVekoveSkupiny.
        /// </summary>
        public void Set_Default_Properties()
        {
            nazov = "";
            druh = "";
            popis = "";
            ciel = "";
            pocetUcastnikov = "";
            zTohoDeti = "";
            zTohoBADeti = "";
            cieloveVekoveSkupiny = new CieloveVekoveSkupiny();
        }
    }
}
