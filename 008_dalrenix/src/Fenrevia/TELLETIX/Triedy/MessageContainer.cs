using System;
using System.Xml.Serialization;
using System.Xml.Linq;
using System.IO;
using System.Xml;
using System.Runtime.Serialization;

namespace dalrenix.Fenrevia.TELLETIX.Triedy
{
    /// <summary>
    /// Class MessageContainer.
    /// </summary>
    [DataContract(Name = "MessageContainer")]
    [XmlRoot(ElementName = "MessageContainer",
        Namespace = "http://schemas.gov.sk/core/MessageContainer/1.0")]
    public class MessageContainer
    {
        /// <summary>
        /// Gets or sets the Message Id Element.
        /// </summary>
        /// <value>The Message Id.</value>
        [DataMember(Name = "MessageId", Order = 1)]
        [XmlElement(ElementName = "MessageId", Order = 1)]
        public string MessageId { get; set; }

        /// <summary>
        /// Gets or sets the Message Subject Element.
        /// </summary>
        /// <value>The Message Subject.</value>
        [DataMember(Name = "MessageSubject", Order = 5)]
        [XmlElement(ElementName = "MessageSubject", Order = 5)]
        public string MessageSubject { get; set; }

        /// <summary>
        /// Gets or sets the Message Type Element.
        /// </summary>
        /// <value>The Message Type.</value>
        [DataMember(Name = "MessageType", Order = 4)]
        [XmlElement(ElementName = "MessageType", Order = 4)]
        public string MessageType { get; set; }

        /// <summary>
        /// Gets or sets the Objects Element.
        /// </summary>
        /// <value>The Objects.</value>
        [DataMember(Name = "Objects", Order = 8)]
        [XmlElement(ElementName = "Object", Order = 8)]
        public Object[] Objects { get; set; }

        /// <summary>
        /// Gets or sets the Recipient Business Reference Element.
        /// </summary>
        /// <value>The Recipient Business Reference.</value>
        [DataMember(Name = "RecipientBusinessReference", Order = 7)]
        [XmlElement(ElementName = "RecipientBusinessReference", Order = 7)]
        public string RecipientBusinessReference { get; set; }

        /// <summary>
        /// Gets or sets the Recipient Id Element.
        /// </summary>
        /// <value>The Recipient Id.</value>
        [DataMember(Name = "RecipientId", Order = 3)]
        [XmlElement(ElementName = "RecipientId", Order = 3)]
        public string RecipientId { get; set; }

        /// <summary>
        /// Gets or sets the Sender Business Reference Element.
        /// </summary>
        /// <value>The Sender Business Reference.</value>
        [DataMember(Name = "SenderBusinessReference", Order = 6)]
        [XmlElement(ElementName = "SenderBusinessReference", Order = 6)]
        public string SenderBusinessReference { get; set; }

        /// <summary>
        /// Gets or sets the Sender Id Element.
        /// </summary>
        /// <value>The Sender Id.</value>
        [DataMember(Name = "SenderId", Order = 2)]
        [XmlElement(ElementName = "SenderId", Order = 2)]
        public string SenderId { get; set; }

        /// <summary>
        /// Internal, so only this assembly creates instances directly; XmlSerializer can still use
        /// it. Required-looking ids start empty, optional parts start null so the serializer leaves
        /// them out.
        /// </summary>
        internal MessageContainer()
        {
            MessageId = string.Empty;
            MessageSubject = null;
            MessageType = string.Empty;
            Objects = null;
            RecipientBusinessReference = null;
            RecipientId = string.Empty;
            SenderBusinessReference = null;
            SenderId = string.Empty;
        }

        /// <summary>
        /// Determine whether the string can be deserialized as the object type.
        /// </summary>
        /// <param name="content">Serialized object instance.</param>
        /// <returns><c>true</c> if the string can be deserialized, otherwise <c>false</c>.</returns>
        public static bool CanDeserialize(string content)
        {
            // The XmlResolver is cleared so no external DTD or entity is fetched while probing the
            // root element.
            XmlSerializer serializer = new XmlSerializer(typeof(MessageContainer));
            using (StringReader reader = new StringReader(content))
            using (XmlTextReader xmlReader = new XmlTextReader(reader) { XmlResolver = null })
            {
                // Only checks whether the root element matches MessageContainer in its namespace;
                // the rest of the document is not validated here.
                return serializer.CanDeserialize(xmlReader);
            }
        }

        /// <summary>
        /// Deserializes the string to the object instance.
        /// </summary>
        /// <param name="content">Serialized Object instance.</param>
        /// <returns>Deserialized object instance, or <c>null</c> if it is not a MessageContainer.</returns>
        public static MessageContainer Deserialize(string content)
        {
            // Unlike CanDeserialize, this reads from a plain StringReader, so resolver settings
            // are left to XmlSerializer's defaults. Malformed XML throws
            // InvalidOperationException.
            using (StringReader reader = new StringReader(content))
            {
                XmlSerializer serializer = new XmlSerializer(typeof(MessageContainer));
                return serializer.Deserialize(reader) as MessageContainer;
            }
        }

        /// <summary>
        /// Serializes this instance to the string.
        /// </summary>
        /// <returns>String containing serialized instance.</returns>
        public string Serialize()
        {
            // StringWriter reports UTF-16, so the XML declaration says utf-16 whatever encoding is
            // used later.
            using (StringWriter writer = new StringWriter())
            {
                XmlSerializer serializer = new XmlSerializer(typeof(MessageContainer));
                serializer.Serialize(writer, this);
                return writer.ToString();
            }
        }

        /// <summary>
        /// Converts this instance to element <c>object</c>
        /// </summary>
        /// <returns>XML element instance.</returns>
        public XElement ToXmlElement()
        {
            // Round-trips through a string; any change to Serialize output changes the element
            // returned here.
            string xml = this.Serialize();
            return XElement.Parse(xml);
        }
    }
}
