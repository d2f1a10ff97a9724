/*
 * Holds one rental item: an Adresa, a KatastralneUzemia object and eleven text fields, all filled
 * by the private default setter that the constructor calls, so no member starts as null.
 */
using System;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class PredmetPrenajmu
    {
        public Adresa adresaPredmetuPrenajmu { get; set; }
        /// <summary>
        /// The object katastralneUzemia and the string katastralneUzemie are separate members with
        /// distinct types. Nothing links them, so setting one leaves the other at its default.
        /// </summary>
        public KatastralneUzemia katastralneUzemia { get; set; }
        public string cisloParcely { get; set; }
        public string vymera { get; set; }
        public string druhPozemku { get; set; }
        public string katastralneUzemie { get; set; }
        public string cisloListuVlastnictva { get; set; }
        public string cisloMiestnosti { get; set; }
        public string popisPriestoru { get; set; }
        public string ucelPrenajmu { get; set; }
        /// <summary>
        /// prenajomOd, prenajomDo and cenaPrenajmu are strings; no date or amount parsing happens
        /// here, so any text, including an empty one, is kept.
        /// </summary>
        public String prenajomOd { get; set; }
        public String prenajomDo { get; set; }
        public String cenaPrenajmu { get; set; }

        public PredmetPrenajmu()
        {
            Set_Default_Properties();
        }

        void Set_Default_Properties()
        {
            adresaPredmetuPrenajmu = new Adresa();
            katastralneUzemia = new KatastralneUzemia();
            cisloParcely = "";
            vymera = "";
            druhPozemku = "";
            katastralneUzemie = "";
            cisloListuVlastnictva = "";
            cisloMiestnosti = "";
            popisPriestoru = "";
            ucelPrenajmu = "";
            prenajomOd = "";
            prenajomDo = "";
            cenaPrenajmu = "";
        }

    }
}
