using System.Xml.Serialization;
using System.ServiceModel;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    /// <summary>
    /// Template_Typ subclass whose constructor only runs the inherited Set_Default_Properties.
    /// </summary>
    public class Obec : Template_Typ 
    {
        public Obec()
        {
           Set_Default_Properties();
        }
    }
}
