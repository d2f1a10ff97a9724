/*
 * Holds one income entry: text fields, an EnumerationValue and five nested objects, all created by
 * the private default setter. PrijmovePomery stores these entries in two separate lists.
 */
using System;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class Prijem
    {
        public string poradie { get; set; }
        /// <summary>
        /// jeZiadatel is text rather than bool, so no particular value is enforced.
        /// </summary>
        public string jeZiadatel { get; set; }
        public string osobaID { get; set; }
        public string osobaInfo { get; set; }
        /// <summary>
        /// Every nested object is created whatever druhPrijmu holds, so a new entry carries empty
        /// DruhyDochodkov, PodporaVNezamestnanosti, DavkaVHmotnejNudzi and Zamestnanie objects side
        /// by side.
        /// </summary>
        public EnumerationValue druhPrijmu { get; set; }
        /// <summary>
        /// vyska is a string and is not parsed or summed here.
        /// </summary>
        public String vyska { get; set; }
        public DruhyDochodkov druhyDochodkov { get; set; }
        public PodporaVNezamestnanosti podporaVNezamestnanosti { get; set; }
        public String cisloRozsudku { get; set; }
        public String vyzivnePlatene { get; set; }
        public String cisloRozhodnutia { get; set; }
        public DavkaVHmotnejNudzi davkaVHmotnejNudzi { get; set; }
        public Zamestnanie zamestnanie { get; set; }
        public String popisInychPrijmov { get; set; }
        public Prijem()
        {
            Set_Default_Properties();
        }

        void Set_Default_Properties()
        {
            poradie = "";
            jeZiadatel = "";
            osobaID = "";
            osobaInfo = "";
            druhPrijmu = new EnumerationValue();
            vyska = "";
            druhyDochodkov = new DruhyDochodkov();
            podporaVNezamestnanosti = new PodporaVNezamestnanosti();
            cisloRozsudku = "";
            vyzivnePlatene = "";
            cisloRozhodnutia = "";
            davkaVHmotnejNudzi = new DavkaVHmotnejNudzi();
            zamestnanie = new Zamestnanie();
            popisInychPrijmov = "";
        }

    }
}
