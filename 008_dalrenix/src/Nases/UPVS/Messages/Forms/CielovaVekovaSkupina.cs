/*
 * Holds a row of four strings, set to "" by a public Set_Default_Properties that the constructor
 * calls.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class CielovaVekovaSkupina
    {
        public string cisloRiadku { get; set; }
        /// <summary>
        /// skupinaOd and skupinaDo are unchecked text; nothing enforces that both are set or how
        /// they relate.
        /// </summary>
        public string skupinaOd { get; set; }
        public string skupinaDo { get; set; }
        public string zdovodnenie { get; set; }

        public CielovaVekovaSkupina() { Set_Default_Properties(); }

        public void Set_Default_Properties()
        {
            cisloRiadku = "";
            skupinaOd = "";
            skupinaDo = "";
            zdovodnenie = "";
        }
    }
}
