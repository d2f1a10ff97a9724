/*
 * Holds a point's latitude and longitude as text, both empty strings until set.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class AdresnyBod
    {
        public string zemepisnaSirka { get; set; }
        public string zemepisnaDlzka { get; set; }

        public AdresnyBod()
        {
            this.zemepisnaSirka = "";
            this.zemepisnaDlzka = "";
        }
    }
}
