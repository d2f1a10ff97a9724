/*
 * Template_Typ subclass; the constructor only assigns empty strings to the inherited pCode and
 * name.
 */
using System.Xml.Serialization;
using System.ServiceModel;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class MiestoKonaniaPodujatia : Template_Typ
    {
        public MiestoKonaniaPodujatia()
        {
            this.pCode = "";
            this.name = "";
        }
    }
}
