/*
 * Template_Ulica subclass that calls the inherited reset, so all three street strings start empty.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class UlicaACislo : Template_Ulica
    {
        public UlicaACislo()
        {
            Set_Default_Properties();
        }
    }
}
