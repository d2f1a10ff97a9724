/*
 * Template_Ulica subclass that assigns the three strings empty itself instead of calling the
 * reset.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class UlicaMiestaKonania : Template_Ulica
    {
        public UlicaMiestaKonania()
        {
            ulica = "";
            supisneCislo = "";
            orientacneCislo = "";
        }
    }
}
