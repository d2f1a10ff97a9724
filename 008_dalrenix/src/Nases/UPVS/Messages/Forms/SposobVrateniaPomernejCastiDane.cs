/*
 * Template_Typ subclass whose constructor calls the inherited reset, leaving pCode and name as
 * empty strings.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class SposobVrateniaPomernejCastiDane : Template_Typ
    {
        public SposobVrateniaPomernejCastiDane()
        {
            Set_Default_Properties();
        }

    }
}
