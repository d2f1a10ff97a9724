using System;
using System.Text;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;

namespace dalrenix.Fenrevia.TELLETIX.Triedy
{
    /// <summary>
    /// Class Object.
    /// </summary>
    [DataContract(Name = "Object")]
    public class Object
    {
        /// <summary>
        /// Gets or sets the Class attribute.
        /// </summary>
        /// <value>The Class.</value>
        [DataMember(Name = "Class")]
        [XmlAttribute(AttributeName = "Class")]
        public string Class { get; set; }

        /// <summary>
        /// Gets or sets the Content Element.
        /// </summary>
        /// <value>The Content.</value>
        [DataMember(Name = "Content", Order = 1)]
        [XmlAnyElement(Order = 1)]
        [XmlText()]
        public XmlNode[] Content { get; set; }

        /// <summary>
        /// Gets or sets the Description attribute.
        /// </summary>
        /// <value>The Description.</value>
        [DataMember(Name = "Description")]
        [XmlAttribute(AttributeName = "Description")]
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets the Encoding attribute.
        /// </summary>
        /// <value>The Encoding.</value>
        [DataMember(Name = "Encoding")]
        [XmlAttribute(AttributeName = "Encoding")]
        public string Encoding { get; set; }

        /// <summary>
        /// Gets or sets the Id attribute.
        /// </summary>
        /// <value>The Id.</value>
        [DataMember(Name = "Id")]
        [XmlAttribute(AttributeName = "Id")]
        public string Id { get; set; }

        /// <summary>
        /// Gets or sets the IsSigned attribute.
        /// </summary>
        /// <value>The IsSigned.</value>
        [DataMember(Name = "IsSigned")]
        [XmlAttribute(AttributeName = "IsSigned")]
        public bool IsSigned { get; set; }

        /// <summary>
        /// Gets or sets the IsSigned specified attribute.
        /// </summary>
        /// <value>The IsSigned specified.</value>
        [DataMember(Name = "IsSignedSpecified")]
        [XmlIgnore()]
        public bool IsSignedSpecified { get; set; }

        /// <summary>
        /// Gets or sets the MimeType attribute.
        /// </summary>
        /// <value>The MimeType.</value>
        [DataMember(Name = "MimeType")]
        [XmlAttribute(AttributeName = "MimeType")]
        public string MimeType { get; set; }

        /// <summary>
        /// Gets or sets the Name attribute.
        /// </summary>
        /// <value>The Name.</value>
        [DataMember(Name = "Name")]
        [XmlAttribute(AttributeName = "Name")]
        public string Name { get; set; }

        /// <summary>
        /// Defaults keep attributes with empty strings written out, while Description and Name stay
        /// null and are omitted. IsSignedSpecified is XmlIgnore, so IsSigned is always written as
        /// an attribute in XML.
        /// </summary>
        internal Object()
        {
            Class = string.Empty;
            Content = null;
            Description = null;
            Encoding = string.Empty;
            Id = string.Empty;
            IsSigned = false;
            IsSignedSpecified = false;
            MimeType = string.Empty;
            Name = null;
        }

    }
}
