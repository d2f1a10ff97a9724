/*
 * Holds a name, an Adresa and three text fields, all given default values in the constructor.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class Prevadzkaren
    {
        public string nazov { get; set; }
        public Adresa adresa { get; set; }
        public string datumZacatiaCinnosti { get; set; }
        public string druhCinnosti { get; set; }
        public string ucel { get; set; }

        public Prevadzkaren()
        {
            Set_Default_Properties();
        }
        /// <summary>
        /// Public, so a later call resets all five members. It also swaps in a new Adresa, leaving
        /// any outside reference on the old one.
        /// </summary>
        public void Set_Default_Properties()
        {
            nazov = "";
            adresa = new Adresa();
            datumZacatiaCinnosti = "";
            druhCinnosti = "";
            ucel = "";
        }
    }
}
