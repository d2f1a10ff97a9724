/*
 * Six string fields, all empty after construction; the public reset lets a record be blanked again
 * for reuse.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class Zavazok
    {
        public string poradie { get; set; }
        public string popis { get; set; }
        /// <summary>
        /// Date and amount stay plain strings, so no parsing or validation happens here.
        /// </summary>
        public string datumSplatnosti { get; set; }
        public string ciastka { get; set; }
        public string osobaID { get; set; }
        public string osobaInfo{ get; set; }

        public Zavazok()
        {
            Set_Default_Properties();
        }

        public void Set_Default_Properties()
        {
            poradie = "";
            popis = "";
            datumSplatnosti = "";
            ciastka = "";
            osobaID = "";
            osobaInfo = "";
        }
        
    }
}
