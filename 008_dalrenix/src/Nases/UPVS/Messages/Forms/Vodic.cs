/*
 * Two strings plus a nested KontaktneUdaje, all defaulted by the public reset called from the
 * constructor.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class Vodic
    {
        public string meno { get; set; }
        public string priezvisko { get; set; }
        public KontaktneUdaje kontaktneUdajeVodica { get; set; }

        public Vodic()
        {
            Set_Default_Properties();
        }

        /// <summary>
        /// Public, so callers can reset; it replaces the contact object rather than clearing it.
        /// </summary>
        public void Set_Default_Properties()
        {
            meno = "";
            priezvisko = "";
            kontaktneUdajeVodica = new KontaktneUdaje();
        }

    }
}
