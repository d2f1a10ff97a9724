/*
 * Derived from Template_Typ; its constructor sets the inherited pCode and name to "".
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class CielovaSkupina : Template_Typ
    {
        public CielovaSkupina()
        {
            pCode = "";
            name = "";
        }
    }
}
