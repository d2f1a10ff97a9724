/*
 * Holds a TypPoruchy, GPS coordinates, an Adresa and a description text, all given default values
 * in the constructor.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class Porucha
    {
        public TypPoruchy typPoruchy { get; set; }
        public GPSSuradnice gpsSuradnice { get; set; }
        public Adresa adresaMiestaPoruchy { get; set; }
        public string popisPoruchy { get; set; }

        public Porucha()
        {
            Set_Default_roperties();
        }
        /// <summary>
        /// This method is public, so calling it on an object already in use replaces all four
        /// members with new empty ones. Any reference kept to the old nested objects no longer
        /// reaches this Porucha.
        /// </summary>
        public void Set_Default_roperties()
        {
            typPoruchy = new TypPoruchy();
            gpsSuradnice = new GPSSuradnice();
            adresaMiestaPoruchy = new Adresa();
            popisPoruchy = "";
        }

    }
}
