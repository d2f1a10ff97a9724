/*
 * Holds the addressee of a submission as text plus an EnumerationValue. Both start non-null, and
 * the text starts as an empty string.
 */
using dalrenix.Nases.UPVS.Messages.Parser;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class AdresatPodania
    {
        public string adresatPodania { get; set; }
        public EnumerationValue mestskaCast { get; set; }

        public AdresatPodania()
        {
            Set_Default_Properties();
        }

        private void Set_Default_Properties()
        {
            this.adresatPodania = "";
            this.mestskaCast = new EnumerationValue();
        }
    }
}
