/*
 * Sets the pCode and name inherited from Template_Typ to empty strings on construction.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class PravnyVztah : Template_Typ
    {
        public PravnyVztah()
        {
            pCode = "";
            name = "";
        }
    }
}
