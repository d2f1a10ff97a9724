using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents;
using System.Collections.ObjectModel;

namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents {
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType("TransportMeansType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [XmlInclude(typeof(ApplicableTransportMeans))]
    [XmlInclude(typeof(TransportMeans))]
    public class TransportMeansType {
        [XmlElement("JourneyID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public JourneyIdType JourneyId { get; set; }

        [XmlElement("RegistrationNationalityID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public RegistrationNationalityIdType RegistrationNationalityId { get; set; }

        [XmlElement("RegistrationNationality", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Collection<RegistrationNationalityType> RegistrationNationality {
            get { return _registrationNationality; }
            private set { _registrationNationality = value; }
        }

        [XmlIgnore]
        public Boolean RegistrationNationalitySpecified {
            get { return (RegistrationNationality.Count != 0); }
        }

        [XmlIgnore]
        private Collection<RegistrationNationalityType> _registrationNationality;

        public TransportMeansType() {
            _registrationNationality = new Collection<RegistrationNationalityType>();
            _measurementDimension = new Collection<DimensionType>();
        }

        [XmlElement("DirectionCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public DirectionCodeType DirectionCode { get; set; }

        [XmlElement("TransportMeansTypeCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public TransportMeansTypeCodeType TransportMeansTypeCode { get; set; }

        [XmlElement("TradeServiceCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public TradeServiceCodeType TradeServiceCode { get; set; }

        [XmlElement("Stowage")]
        public StowageType Stowage { get; set; }

        [XmlElement("AirTransport")]
        public AirTransportType AirTransport { get; set; }

        [XmlElement("RoadTransport")]
        public RoadTransportType RoadTransport { get; set; }

        [XmlElement("RailTransport")]
        public RailTransportType RailTransport { get; set; }

        [XmlElement("MaritimeTransport")]
        public MaritimeTransportType MaritimeTransport { get; set; }

        [XmlElement("OwnerParty")]
        public PartyType OwnerParty { get; set; }

        [XmlElement("MeasurementDimension")]
        public Collection<DimensionType> MeasurementDimension {
            get { return _measurementDimension; }
            private set { _measurementDimension = value; }
        }

        [XmlIgnore]
        public Boolean MeasurementDimensionSpecified {
            get { return (this.MeasurementDimension.Count != 0); }
        }

        [XmlIgnore]
        private Collection<DimensionType> _measurementDimension;
    }
}
