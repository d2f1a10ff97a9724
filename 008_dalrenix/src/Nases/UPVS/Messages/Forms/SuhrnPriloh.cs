/*
 * Seven string counters and a note, all set empty by a private reset run once from the
 * constructor.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class SuhrnPriloh
    {
        /// <summary>
        /// These values are plain strings, so an empty default is not the same as "0" and no
        /// numeric check happens here.
        /// </summary>
        public string pocetOddielovII { get; set; }
        public string pocetOddielovIII { get; set; }
        public string pocetOddielovIV { get; set; }
        public string pocetOddielovV { get; set; }
        public string pocetOddielovVI { get; set; }
        public string pocetOddielovVII { get; set; }
        public string pocetInych { get; set; }
        public string poznamka { get; set; }

        public SuhrnPriloh()
        {
            Set_Default_Properties();
        }

        private void Set_Default_Properties()
        {
            pocetOddielovII = "";
            pocetOddielovIII = "";
            pocetOddielovIV = "";
            pocetOddielovV = "";
            pocetOddielovVI = "";
            pocetOddielovVII = "";
            pocetInych = "";
            poznamka = "";
        }

    }
}
