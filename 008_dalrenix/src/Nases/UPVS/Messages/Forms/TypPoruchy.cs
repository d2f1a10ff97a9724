/*
 * Template_Typ subclass whose constructor calls the inherited reset to empty both strings.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class TypPoruchy : Template_Typ
    {
        public TypPoruchy()
        {
            Set_Default_Properties();
        }
    }
}
