using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Xml.Serialization;
using PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents;
using System.Collections.ObjectModel;

namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents {
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType("TransportScheduleType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [XmlRoot("TransportSchedule", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class TransportScheduleType {
        [Required(AllowEmptyStrings = true)]
        [XmlElement("SequenceNumeric", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public SequenceNumericType SequenceNumeric { get; set; }

        [XmlElement("ReferenceDate", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ReferenceDateType ReferenceDate { get; set; }

        [XmlElement("ReferenceTime", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ReferenceTimeType ReferenceTime { get; set; }

        [XmlElement("ReliabilityPercent", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ReliabilityPercentType ReliabilityPercent { get; set; }

        [XmlElement("Remarks", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Collection<RemarksType> Remarks {
            get { return _remarks; }
            private set { _remarks = value; }
        }

        [XmlIgnore]
        public Boolean RemarksSpecified {
            get { return (Remarks.Count != 0); }
        }

        [XmlIgnore]
        private Collection<RemarksType> _remarks;

        public TransportScheduleType() {
            _remarks = new Collection<RemarksType>();
        }

        [Required(AllowEmptyStrings = true)]
        [XmlElement("StatusLocation")]
        public LocationType StatusLocation { get; set; }

        [XmlElement("ActualArrivalTransportEvent")]
        public TransportEventType ActualArrivalTransportEvent { get; set; }

        [XmlElement("ActualDepartureTransportEvent")]
        public TransportEventType ActualDepartureTransportEvent { get; set; }

        [XmlElement("EstimatedDepartureTransportEvent")]
        public TransportEventType EstimatedDepartureTransportEvent { get; set; }

        [XmlElement("EstimatedArrivalTransportEvent")]
        public TransportEventType EstimatedArrivalTransportEvent { get; set; }

        [XmlElement("PlannedDepartureTransportEvent")]
        public TransportEventType PlannedDepartureTransportEvent { get; set; }

        [XmlElement("PlannedArrivalTransportEvent")]
        public TransportEventType PlannedArrivalTransportEvent { get; set; }
    }
}
