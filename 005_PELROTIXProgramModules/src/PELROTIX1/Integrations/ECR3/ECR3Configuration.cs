/*
 * Settings stored as XML under a root element named Configuration: the POS address, source and
 * destination IDs, a session number and a last-updated time. SessionID is Int16, like
 * ECR3Header.SessionID.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace PELROTIX.ProgramModules.PELROTIX1.Integrations.ECR3
{
    [XmlRoot(ElementName = "Configuration")]
    public class ECR3Configuration
    {
        [XmlElement(ElementName = "POSAddress")]
        public string POSAddress { get; set; }

        [XmlElement(ElementName = "SourceID")]
        public string SourceID { get; set; }

        [XmlElement(ElementName = "DestinationID")]
        public string DestinationID { get; set; }

        [XmlElement(ElementName = "SessionID")]
        public Int16 SessionID { get; set; }

        [XmlElement(ElementName = "LastUpdated")]
        public DateTime LastUpdated { get; set; }
    }
}
