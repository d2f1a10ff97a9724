/*
 * Plain XML form node with four string properties; the constructor runs Set_Default_Properties so
 * each starts as an empty string instead of null.
 */
using System.Xml.Serialization;
using System.ServiceModel;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class IdentifikaciaOP
    {
        [XmlElement(IsNullable = true)]
        public string cisloOP { get; set; }
        [XmlElement(IsNullable = true)]
        public string platnostOP { get; set; }
        [XmlElement(IsNullable = true)]
        public string denVyhotoveniaOP { get; set; }
        [XmlElement(IsNullable = true)]
        public string miestoVyhotoveniaOP { get; set; }

        public IdentifikaciaOP()
        {
            Set_Default_Properties();
        }

        /// <summary>
        /// Public, so a caller can reuse an instance, but it overwrites all four values with empty
        /// strings and discards whatever was set before.
        /// </summary>
        public void Set_Default_Properties()
        {
            this.cisloOP = "";
            this.platnostOP = "";
            this.denVyhotoveniaOP = "";
            this.miestoVyhotoveniaOP = "";
        }
    }
}
