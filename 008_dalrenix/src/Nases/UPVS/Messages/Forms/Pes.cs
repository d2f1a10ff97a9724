/*
 * Holds one dog record as a flat set of text fields, one Vek object and three EnumerationValue
 * members, and fills every member in the constructor so a new instance has no null properties. The
 * Psy collection stores instances of this class.
 */
using System;


namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class Pes
    {
        public String poradoveCislo { get; set; }
        public String evidencneCislo { get; set; }
        public String ulicaACisloDomu { get; set; }
        public Vek vek { get; set; }
        public EnumerationValue plemeno { get; set; }
        public EnumerationValue miestoDrzania { get; set; }
        public String miestoDrzaniaIne { get; set; }
        public EnumerationValue ucelDrzania { get; set; }
        public String datumVznikuDanovejPovinnosti { get; set; }
        public String datumZanikuDanovejPovinnosti { get; set; }

        public Pes()
        {
            Set_Default_Properties();
        }

        /// <summary>
        /// Private and called only from the constructor, so the defaults are applied once per
        /// object. Strings become empty text and nested members become fresh instances, so callers
        /// can write to pes.vek or pes.plemeno at once without creating them first.
        /// </summary>
        void Set_Default_Properties()
        {
            poradoveCislo = "";
            evidencneCislo = "";
            ulicaACisloDomu = "";
            vek = new Vek();
            plemeno = new EnumerationValue();
            miestoDrzania = new EnumerationValue();
            miestoDrzaniaIne = "";
            ucelDrzania = new EnumerationValue();
            // Both date fields are plain strings with no format check, so any text is kept exactly
            // as given.
            datumVznikuDanovejPovinnosti = "";
            datumZanikuDanovejPovinnosti = "";
        }

    }
}
