/*
 * Nine string XML elements, all initialised to empty by Set_Default_Properties. Every value is
 * text, version and zepRequired included, so nothing here parses, checks or formats them;
 * serialization writes exactly the strings callers assign.
 */
using System.Xml.Serialization;
using System.ServiceModel;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class Meta
    {
        [XmlElement(IsNullable = true)]
        public string id { get; set; }
        [XmlElement(IsNullable = true)]
        public string name { get; set; }
        [XmlElement(IsNullable = true)]
        public string description { get; set; }
        [XmlElement(IsNullable = true)]
        public string gestor { get; set; }
        [XmlElement(IsNullable = true)]
        public string recipientId { get; set; }
        [XmlElement(IsNullable = true)]
        public string version { get; set; }
        [XmlElement(IsNullable = true)]
        public string zepRequired { get; set; }
        [XmlElement(IsNullable = true)]
        public string eformUuid { get; set; }
        [XmlElement(IsNullable = true)]
        public string senderId { get; set; }

        public Meta()
        {
            Set_Default_Properties();
        }

        /// <summary>
        /// Public reset: after it runs, all nine properties are empty strings again, so a reused
        /// instance keeps nothing from the previous message.
        /// </summary>
        public void Set_Default_Properties()
        {
            this.id = "";
            this.name = "";
            this.description = "";
            this.gestor = "";
            this.recipientId = "";
            this.version = "";
            this.zepRequired = "";
            this.eformUuid = "";
            this.senderId = "";
        }
    }
}
