/*
 * Holds two text fields, pOd and pDo, both set to empty strings by the constructor; each Prijem
 * creates one by default.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class PodporaVNezamestnanosti
    {
        public string pOd { get; set; }
        public string pDo { get; set; }

        public PodporaVNezamestnanosti()
        {
            Set_Default_Properties();
        }
        void Set_Default_Properties()
        {
            pOd = "";
            pDo = "";
        }

    }
}
