/*
 * Address type from Template_Adresa that assigns its fields in the constructor instead of calling
 * the reset; poschodieACisloBytu is not assigned, so it stays null.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class TrhoveMiesto:Template_Adresa
    {
        public TrhoveMiesto()
        {
            poBox = "";
            ulicaACislo = new UlicaACislo();
            psc = "";
            obec = new Obec();
            castObce = "";
            pStat = new Stat();
        }
    }
}
