/*
 * Template_Typ subclass whose constructor only sets the inherited pCode and name to empty strings.
 */
using System.Xml.Serialization;
using System.ServiceModel;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class IdentifikaciaPohladavky : Template_Typ
    {
        public IdentifikaciaPohladavky()
        {
            this.pCode = "";
            this.name = "";
        }
    }
}
