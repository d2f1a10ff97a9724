/*
 * Template_Typ subclass whose constructor just calls the inherited Set_Default_Properties.
 */
using System.Xml.Serialization;
using System.ServiceModel;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class NajvyssieDosiahnuteVzdelanie : Template_Typ
    {
        public NajvyssieDosiahnuteVzdelanie()
        {
            Set_Default_Properties();
        }
    }
}
