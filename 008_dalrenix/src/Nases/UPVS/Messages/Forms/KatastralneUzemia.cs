/*
 * Template_Typ subclass; the constructor only empties the inherited pCode and name.
 */
using System.Xml.Serialization;
using System.ServiceModel;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class KatastralneUzemia : Template_Typ
    {
        public KatastralneUzemia()
        {
            this.pCode = "";
            this.name = "";
        }
    }
}
