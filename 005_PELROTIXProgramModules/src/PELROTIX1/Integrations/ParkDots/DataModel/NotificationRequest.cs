using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using PELROTIX.TypeExtensions;

namespace PELROTIX.ProgramModules.PELROTIX1.Integrations.ParkDots.DataModel
{
    /// <summary>
    /// The common head of every ParkDots event message (id, timestamp and type), read first to learn the
    /// event type; DataForm records whether the message came as JSON or XML and is not serialized.
    /// </summary>
    [DataContract]
    [XmlRoot(ElementName = "root")]
    public class NotificationRequest
    {
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        [XmlElement(ElementName = "id")]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets Timestamp
        /// </summary>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        [XmlElement(ElementName = "timestamp")]
        public string Timestamp { get; set; }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name="type", EmitDefaultValue=false)]
        [XmlElement(ElementName = "type")]
        public string Type { get; set; }

        /// <summary>
        /// Gets Type as TypeEnum
        /// </summary>
        public TypeEnum Type_E { get => Type.ParseEnum<TypeEnum>(); }

        /// <summary>
        /// Form the message was read in.
        /// </summary>
        [XmlIgnore]
        public DataForm DataForm { get; set; }
    }
}
