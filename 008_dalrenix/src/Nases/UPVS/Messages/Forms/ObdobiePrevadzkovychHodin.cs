/*
 * Carries a single string element od, emptied by the public Set_Default_Properties that the
 * constructor calls.
 */
using System.Xml.Serialization;
using System.ServiceModel;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class ObdobiePrevadzkovychHodin
    {
        [XmlElement(IsNullable = true)]
        public string od { get; set; }

        public ObdobiePrevadzkovychHodin()
        {
            Set_Default_Properties();
        }

        public void Set_Default_Properties()
        {
            this.od = "";
        }
    }
}
