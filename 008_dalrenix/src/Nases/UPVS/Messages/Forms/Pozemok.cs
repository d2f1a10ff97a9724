/*
 * Holds one land entry with text fields, a KatastralneUzemie object and an EnumerationValue, all
 * filled by the private default setter that the constructor calls.
 */
using System;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class Pozemok
    {
        public string poradoveCislo { get; set; }
        /// <summary>
        /// The area is held twice: as a KatastralneUzemie object and as the plain string
        /// nazovKatastralnehoUzemia. Nothing copies one into the other, so each must be set on its
        /// own.
        /// </summary>
        public KatastralneUzemie katastralneUzemie { get; set; }
        public String nazovKatastralnehoUzemia { get; set; }
        public String cisloListuVlastnictva { get; set; }
        public String cisloParcely { get; set; }
        public String vymera { get; set; }
        /// <summary>
        /// druhPozemku (string) and druhPozemku1 (EnumerationValue) are likewise independent, and
        /// both keep their defaults unless set separately.
        /// </summary>
        public String druhPozemku { get; set; }
        public EnumerationValue druhPozemku1 { get; set; }
        public String vyuzitiePozemku { get; set; }
        public String datumVznikuDanovejPovinnosti { get; set; }
        public String datumZanikuDanovejPovinnosti { get; set; }

        public Pozemok()
        {
            Set_Default_Properties();
        }

        void Set_Default_Properties()
        {
            poradoveCislo = "";
            katastralneUzemie = new KatastralneUzemie();
            nazovKatastralnehoUzemia = "";
            cisloListuVlastnictva = "";
            cisloParcely = "";
            vymera = "";
            druhPozemku = "";
            druhPozemku1 = new EnumerationValue();
            vyuzitiePozemku = "";
            datumVznikuDanovejPovinnosti = "";
            datumZanikuDanovejPovinnosti = "";
        }
    }
}
