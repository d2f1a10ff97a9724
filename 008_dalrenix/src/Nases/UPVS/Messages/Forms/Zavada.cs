/*
 * Holds a TypPoruchy, GPS coordinates, an address and a description string. The constructor calls
 * the public reset Set_Default_roperties, which creates fresh nested objects and empties the
 * string.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class Zavada
    {
        public TypPoruchy typPoruchy { get; set; }
        public GPSSuradnice gpsSuradnice { get; set; }
        public Adresa adresaMiestaZavady { get; set; }
        public string popisPoruchy { get; set; }

        public Zavada()
        {
            Set_Default_roperties();
        }

        /// <summary>
        /// Callers wanting a blank object must use this name; it replaces all three nested objects.
        /// </summary>
        public void Set_Default_roperties()
        {
            typPoruchy = new TypPoruchy();
            gpsSuradnice = new GPSSuradnice();
            adresaMiestaZavady = new Adresa();
            popisPoruchy = "";
        }
    }
}
