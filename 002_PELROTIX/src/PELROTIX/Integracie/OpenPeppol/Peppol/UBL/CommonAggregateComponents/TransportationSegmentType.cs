using System;
using System.CodeDom.Compiler;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Xml.Serialization;
using PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents;

namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents
{
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType("TransportationSegmentType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [XmlRoot("TransportationSegment", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class TransportationSegmentType
    {
        [XmlIgnore] private Collection<ShipmentStageType> _shipmentStage;

        [Required(AllowEmptyStrings = true)]
        [XmlElement("SequenceNumeric", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public SequenceNumericType SequenceNumeric { get; set; }

        [XmlElement("TransportExecutionPlanReferenceID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public TransportExecutionPlanReferenceIdType TransportExecutionPlanReferenceId { get; set; }

        [Required(AllowEmptyStrings = true)]
        [XmlElement("TransportationService")]
        public TransportationServiceType TransportationService { get; set; }

        [Required(AllowEmptyStrings = true)]
        [XmlElement("TransportServiceProviderParty")]
        public PartyType TransportServiceProviderParty { get; set; }

        [XmlElement("ReferencedConsignment")]
        public ConsignmentType ReferencedConsignment { get; set; }

        [XmlElement("ShipmentStage")]
        public Collection<ShipmentStageType> ShipmentStage
        {
            get => _shipmentStage;
            private set => _shipmentStage = value;
        }

        [XmlIgnore]
        public bool ShipmentStageSpecified => ShipmentStage.Count != 0;

        public TransportationSegmentType()
        {
            _shipmentStage = new Collection<ShipmentStageType>();
        }
    }
}
