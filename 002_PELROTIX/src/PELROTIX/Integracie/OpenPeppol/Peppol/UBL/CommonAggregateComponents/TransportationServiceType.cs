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
    [XmlType("TransportationServiceType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [XmlInclude(typeof(AdditionalTransportationService))]
    [XmlInclude(typeof(FinalDeliveryTransportationService))]
    [XmlInclude(typeof(MainTransportationService))]
    [XmlInclude(typeof(OriginalDespatchTransportationService))]
    [XmlInclude(typeof(TransportationService))]
    public class TransportationServiceType
    {
        [XmlIgnore] private Collection<TransportationServiceDescriptionType> _transportationServiceDescription;
        [XmlIgnore] private Collection<TransportEquipmentType> _transportEquipment;
        [XmlIgnore] private Collection<TransportEquipmentType> _supportedTransportEquipment;
        [XmlIgnore] private Collection<TransportEquipmentType> _unsupportedTransportEquipment;
        [XmlIgnore] private Collection<CommodityClassificationType> _commodityClassification;
        [XmlIgnore] private Collection<CommodityClassificationType> _supportedCommodityClassification;
        [XmlIgnore] private Collection<CommodityClassificationType> _unsupportedCommodityClassification;
        [XmlIgnore] private Collection<ShipmentStageType> _shipmentStage;
        [XmlIgnore] private Collection<TransportEventType> _transportEvent;
        [XmlIgnore] private Collection<EnvironmentalEmissionType> _environmentalEmission;
        [XmlIgnore] private Collection<ServiceFrequencyType> _scheduledServiceFrequency;

        [Required(AllowEmptyStrings = true)]
        [XmlElement("TransportServiceCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public TransportServiceCodeType TransportServiceCode { get; set; }

        [XmlElement("TariffClassCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public TariffClassCodeType TariffClassCode { get; set; }

        [XmlElement("Priority", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PriorityType Priority { get; set; }

        [XmlElement("FreightRateClassCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public FreightRateClassCodeType FreightRateClassCode { get; set; }

        [XmlElement("TransportationServiceDescription", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Collection<TransportationServiceDescriptionType> TransportationServiceDescription
        {
            get => _transportationServiceDescription;
            private set => _transportationServiceDescription = value;
        }

        [XmlIgnore]
        public bool TransportationServiceDescriptionSpecified => TransportationServiceDescription.Count != 0;

        public TransportationServiceType()
        {
            _transportationServiceDescription = new Collection<TransportationServiceDescriptionType>();
            _transportEquipment = new Collection<TransportEquipmentType>();
            _supportedTransportEquipment = new Collection<TransportEquipmentType>();
            _unsupportedTransportEquipment = new Collection<TransportEquipmentType>();
            _commodityClassification = new Collection<CommodityClassificationType>();
            _supportedCommodityClassification = new Collection<CommodityClassificationType>();
            _unsupportedCommodityClassification = new Collection<CommodityClassificationType>();
            _shipmentStage = new Collection<ShipmentStageType>();
            _transportEvent = new Collection<TransportEventType>();
            _environmentalEmission = new Collection<EnvironmentalEmissionType>();
            _scheduledServiceFrequency = new Collection<ServiceFrequencyType>();
        }

        [XmlElement("TransportationServiceDetailsURI", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public TransportationServiceDetailsUriType TransportationServiceDetailsUri { get; set; }

        [XmlElement("NominationDate", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )]
        public NominationDateType NominationDate { get; set; }

        [XmlElement("NominationTime", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public NominationTimeType NominationTime { get; set; }

        [XmlElement("Name", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public NameType Name { get; set; }

        [XmlElement("SequenceNumeric", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public SequenceNumericType SequenceNumeric { get; set; }

        [XmlElement("TransportEquipment")]
        public Collection<TransportEquipmentType> TransportEquipment
        {
            get => _transportEquipment;
            private set => _transportEquipment = value;
        }

        [XmlIgnore]
        public bool TransportEquipmentSpecified => TransportEquipment.Count != 0;

        [XmlElement("SupportedTransportEquipment")]
        public Collection<TransportEquipmentType> SupportedTransportEquipment
        {
            get => _supportedTransportEquipment;
            private set => _supportedTransportEquipment = value;
        }

        [XmlIgnore]
        public bool SupportedTransportEquipmentSpecified => SupportedTransportEquipment.Count != 0;

        [XmlElement("UnsupportedTransportEquipment")]
        public Collection<TransportEquipmentType> UnsupportedTransportEquipment
        {
            get => _unsupportedTransportEquipment;
            private set => _unsupportedTransportEquipment = value;
        }

        [XmlIgnore]
        public bool UnsupportedTransportEquipmentSpecified => UnsupportedTransportEquipment.Count != 0;

        [XmlElement("CommodityClassification")]
        public Collection<CommodityClassificationType> CommodityClassification
        {
            get => _commodityClassification;
            private set => _commodityClassification = value;
        }

        [XmlIgnore]
        public bool CommodityClassificationSpecified => CommodityClassification.Count != 0;

        [XmlElement("SupportedCommodityClassification")]
        public Collection<CommodityClassificationType> SupportedCommodityClassification
        {
            get => _supportedCommodityClassification;
            private set => _supportedCommodityClassification = value;
        }

        [XmlIgnore]
        public bool SupportedCommodityClassificationSpecified => SupportedCommodityClassification.Count != 0;

        [XmlElement("UnsupportedCommodityClassification")]
        public Collection<CommodityClassificationType> UnsupportedCommodityClassification
        {
            get => _unsupportedCommodityClassification;
            private set => _unsupportedCommodityClassification = value;
        }

        [XmlIgnore]
        public bool UnsupportedCommodityClassificationSpecified => UnsupportedCommodityClassification.Count != 0;

        [XmlElement("TotalCapacityDimension")]
        public DimensionType TotalCapacityDimension { get; set; }

        [XmlElement("ShipmentStage")]
        public Collection<ShipmentStageType> ShipmentStage
        {
            get => _shipmentStage;
            private set => _shipmentStage = value;
        }

        [XmlIgnore]
        public bool ShipmentStageSpecified => ShipmentStage.Count != 0;

        [XmlElement("TransportEvent")]
        public Collection<TransportEventType> TransportEvent
        {
            get => _transportEvent;
            private set => _transportEvent = value;
        }

        [XmlIgnore]
        public bool TransportEventSpecified => TransportEvent.Count != 0;

        [XmlElement("ResponsibleTransportServiceProviderParty")]
        public PartyType ResponsibleTransportServiceProviderParty { get; set; }

        [XmlElement("EnvironmentalEmission")]
        public Collection<EnvironmentalEmissionType> EnvironmentalEmission
        {
            get => _environmentalEmission;
            private set => _environmentalEmission = value;
        }

        [XmlIgnore]
        public bool EnvironmentalEmissionSpecified => EnvironmentalEmission.Count != 0;

        [XmlElement("EstimatedDurationPeriod")]
        public PeriodType EstimatedDurationPeriod { get; set; }

        [XmlElement("ScheduledServiceFrequency")]
        public Collection<ServiceFrequencyType> ScheduledServiceFrequency
        {
            get => _scheduledServiceFrequency;
            private set => _scheduledServiceFrequency = value;
        }

        [XmlIgnore]
        public bool ScheduledServiceFrequencySpecified => ScheduledServiceFrequency.Count != 0;
    }
}
