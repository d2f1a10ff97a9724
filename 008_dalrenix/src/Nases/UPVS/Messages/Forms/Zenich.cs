/*
 * OsobneUdaje subclass whose constructor calls Set_Default_Properties, declared outside this
 * class.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class Zenich : OsobneUdaje
    {
        public Zenich()
        {
            Set_Default_Properties();
        }
    }
}
