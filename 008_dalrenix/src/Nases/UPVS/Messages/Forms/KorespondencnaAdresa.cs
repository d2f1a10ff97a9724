/*
 * Template_Adresa subclass whose constructor fills the inherited members with empty strings and
 * new UlicaACislo, Obec and Stat objects.
 */
using System.Xml.Serialization;
using System.ServiceModel;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class KorespondencnaAdresa : Template_Adresa
    {
        public KorespondencnaAdresa()
        {
            this.poBox = "";
            this.ulicaACislo = new UlicaACislo();
            this.psc = "";
            this.obec = new Obec();
            this.castObce = "";
            this.pStat = new Stat();
        }
    }
}
