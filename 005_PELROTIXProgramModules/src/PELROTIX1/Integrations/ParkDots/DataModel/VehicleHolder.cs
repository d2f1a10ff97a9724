using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PELROTIX.ProgramModules.PELROTIX1.Integrations.ParkDots.DataModel
{
    /// <summary>
    /// Holder of the vehicle of a violation. Identification is a birth number (with "/") for a natural
    /// person, a company number otherwise.
    /// </summary>
    [DataContract]
    public class VehicleHolder
    {
        /// <summary>
        /// Gets or Sets Identification
        /// </summary>
        [DataMember(Name="identification", EmitDefaultValue=false)]
        [XmlElement(ElementName = "identification")]
        public string Identification { get; set; }

        /// <summary>
        /// Gets or Sets Name (given name, or the company name)
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=false)]
        [XmlElement(ElementName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets Surname
        /// </summary>
        [DataMember(Name="surname", EmitDefaultValue=false)]
        [XmlElement(ElementName = "surname")]
        public string Surname { get; set; }

        /// <summary>
        /// Gets or Sets Address
        /// </summary>
        [DataMember(Name="address", EmitDefaultValue=false)]
        [XmlElement(ElementName = "address")]
        public Address Address { get; set; }
    }

    /// <summary>
    /// Parking auditor of a violation.
    /// </summary>
    [DataContract]
    public class AuditorInfo
    {
        /// <summary>
        /// Gets or Sets FullName
        /// </summary>
        [DataMember(Name="fullName", EmitDefaultValue=false)]
        [XmlElement(ElementName = "fullName")]
        public string FullName { get; set; }
    }
}
