/*
 * Template_Ulica subclass whose constructor runs the inherited reset, emptying all three strings.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class UlicaParkovania : Template_Ulica
    {
        public UlicaParkovania()
        {
            Set_Default_Properties();
        }

    }
}
