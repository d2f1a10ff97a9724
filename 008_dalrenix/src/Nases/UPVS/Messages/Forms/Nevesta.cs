/*
 * OsobneUdaje subclass adding no members; its constructor repeats the inherited reset.
 */
using System.Xml.Serialization;
using System.ServiceModel;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class Nevesta : OsobneUdaje
    {
        public Nevesta()
        {
            Set_Default_Properties();
        }
    }
}
