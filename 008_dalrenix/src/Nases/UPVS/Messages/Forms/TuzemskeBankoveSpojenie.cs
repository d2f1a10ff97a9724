/*
 * Holds one BBAN object, created fresh by the constructor so it never starts null.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class TuzemskeBankoveSpojenie
    {
        public BBAN bBan { get; set; }

        public TuzemskeBankoveSpojenie()
        {
            bBan = new BBAN();
        }
    }
}
