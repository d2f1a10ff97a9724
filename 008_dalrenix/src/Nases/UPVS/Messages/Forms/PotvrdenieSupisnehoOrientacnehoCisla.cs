/*
 * Holds a DruhStavby, a KatastralneUzemie and five text fields. All seven are assigned in the
 * constructor, so none starts as null.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class PotvrdenieSupisnehoOrientacnehoCisla
    {
        public DruhStavby druhStavby { get; set; }
        public KatastralneUzemie katastralneUzemie { get; set; }
        public string naUlici { get; set; }
        /// <summary>
        /// The building and parcel numbers are strings, so leading zeros, slashes or other
        /// separators stay exactly as entered, and nothing checks that the text is numeric.
        /// </summary>
        public string supisneCisloStavby { get; set; }
        public string orientacneCisloStavby { get; set; }
        public string listVlastnictvaCislo { get; set; }
        public string parcelaCislo { get; set; }

        public PotvrdenieSupisnehoOrientacnehoCisla()
        {
            druhStavby = new DruhStavby();
            katastralneUzemie = new KatastralneUzemie();
            naUlici = "";
            supisneCisloStavby = "";
            orientacneCisloStavby = "";
            listVlastnictvaCislo = "";
            parcelaCislo = "";
        }

    }
}
