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
    [XmlType("TransportHandlingUnitType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [XmlInclude(typeof(PackagedTransportHandlingUnit))]
    [XmlInclude(typeof(TransportHandlingUnit))]
    public class TransportHandlingUnitType {
        [XmlElement("ID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public IdType Id { get; set; }

        [XmlElement("TransportHandlingUnitTypeCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public TransportHandlingUnitTypeCodeType TransportHandlingUnitTypeCode { get; set; }

        [XmlElement("HandlingCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public HandlingCodeType HandlingCode { get; set; }

        [XmlElement("HandlingInstructions", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Collection<HandlingInstructionsType> HandlingInstructions {
            get { return _handlingInstructions; }
            private set { _handlingInstructions = value; }
        }

        [XmlIgnore]
        public Boolean HandlingInstructionsSpecified {
            get { return (HandlingInstructions.Count != 0); }
        }

        [XmlIgnore]
        private Collection<HandlingInstructionsType> _handlingInstructions;

        public TransportHandlingUnitType() {
            _handlingInstructions = new Collection<HandlingInstructionsType>();
            _damageRemarks = new Collection<DamageRemarksType>();
            _shippingMarks = new Collection<ShippingMarksType>();
            _handlingUnitDespatchLine = new Collection<DespatchLineType>();
            _actualPackage = new Collection<PackageType>();
            _receivedHandlingUnitReceiptLine = new Collection<ReceiptLineType>();
            _transportEquipment = new Collection<TransportEquipmentType>();
            _transportMeans = new Collection<TransportMeansType>();
            _hazardousGoodsTransit = new Collection<HazardousGoodsTransitType>();
            _measurementDimension = new Collection<DimensionType>();
            _goodsItem = new Collection<GoodsItemType>();
            _shipmentDocumentReference = new Collection<DocumentReferenceType>();
            _status = new Collection<StatusType>();
            _customsDeclaration = new Collection<CustomsDeclarationType>();
            _referencedShipment = new Collection<ShipmentType>();
            _package = new Collection<PackageType>();
        }

        [XmlElement("HazardousRiskIndicator", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public HazardousRiskIndicatorType HazardousRiskIndicator { get; set; }

        [XmlElement("TotalGoodsItemQuantity", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public TotalGoodsItemQuantityType TotalGoodsItemQuantity { get; set; }

        [XmlElement("TotalPackageQuantity", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public TotalPackageQuantityType TotalPackageQuantity { get; set; }

        [XmlElement("DamageRemarks", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Collection<DamageRemarksType> DamageRemarks {
            get { return _damageRemarks; }
            private set { _damageRemarks = value; }
        }

        [XmlIgnore]
        public Boolean DamageRemarksSpecified {
            get { return (DamageRemarks.Count != 0); }
        }

        [XmlIgnore]
        private Collection<DamageRemarksType> _damageRemarks;

        [XmlElement("ShippingMarks", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Collection<ShippingMarksType> ShippingMarks {
            get { return _shippingMarks; }
            private set { _shippingMarks = value; }
        }

        [XmlIgnore]
        public Boolean ShippingMarksSpecified {
            get { return (ShippingMarks.Count != 0); }
        }

        [XmlIgnore]
        private Collection<ShippingMarksType> _shippingMarks;

        [XmlElement("TraceID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public TraceIdType TraceId { get; set; }

        [XmlElement("HandlingUnitDespatchLine")]
        public Collection<DespatchLineType> HandlingUnitDespatchLine {
            get { return _handlingUnitDespatchLine; }
            private set { _handlingUnitDespatchLine = value; }
        }

        [XmlIgnore]
        public Boolean HandlingUnitDespatchLineSpecified {
            get { return (this.HandlingUnitDespatchLine.Count != 0); }
        }

        [XmlIgnore]
        private Collection<DespatchLineType> _handlingUnitDespatchLine;

        [XmlElement("ActualPackage")]
        public Collection<PackageType> ActualPackage {
            get { return _actualPackage; }
            private set { _actualPackage = value; }
        }

        [XmlIgnore]
        public Boolean ActualPackageSpecified {
            get { return (this.ActualPackage.Count != 0); }
        }

        [XmlIgnore]
        private Collection<PackageType> _actualPackage;

        [XmlElement("ReceivedHandlingUnitReceiptLine")]
        public Collection<ReceiptLineType> ReceivedHandlingUnitReceiptLine {
            get { return _receivedHandlingUnitReceiptLine; }
            private set { _receivedHandlingUnitReceiptLine = value; }
        }

        [XmlIgnore]
        public Boolean ReceivedHandlingUnitReceiptLineSpecified {
            get { return (this.ReceivedHandlingUnitReceiptLine.Count != 0); }
        }

        [XmlIgnore]
        private Collection<ReceiptLineType> _receivedHandlingUnitReceiptLine;

        [XmlElement("TransportEquipment")]
        public Collection<TransportEquipmentType> TransportEquipment {
            get { return _transportEquipment; }
            private set { _transportEquipment = value; }
        }

        [XmlIgnore]
        public Boolean TransportEquipmentSpecified {
            get { return (this.TransportEquipment.Count != 0); }
        }

        [XmlIgnore]
        private Collection<TransportEquipmentType> _transportEquipment;

        [XmlElement("TransportMeans")]
        public Collection<TransportMeansType> TransportMeans {
            get { return _transportMeans; }
            private set { _transportMeans = value; }
        }

        [XmlIgnore]
        public Boolean TransportMeansSpecified {
            get { return (this.TransportMeans.Count != 0); }
        }

        [XmlIgnore]
        private Collection<TransportMeansType> _transportMeans;

        [XmlElement("HazardousGoodsTransit")]
        public Collection<HazardousGoodsTransitType> HazardousGoodsTransit {
            get { return _hazardousGoodsTransit; }
            private set { _hazardousGoodsTransit = value; }
        }

        [XmlIgnore]
        public Boolean HazardousGoodsTransitSpecified {
            get { return (HazardousGoodsTransit.Count != 0); }
        }

        [XmlIgnore]
        private Collection<HazardousGoodsTransitType> _hazardousGoodsTransit;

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

        [XmlElement("MinimumTemperature")]
        public TemperatureType MinimumTemperature { get; set; }

        [XmlElement("MaximumTemperature")]
        public TemperatureType MaximumTemperature { get; set; }

        [XmlElement("GoodsItem")]
        public Collection<GoodsItemType> GoodsItem {
            get { return _goodsItem; }
            private set { _goodsItem = value; }
        }

        [XmlIgnore]
        public Boolean GoodsItemSpecified {
            get { return (this.GoodsItem.Count != 0); }
        }

        [XmlIgnore]
        private Collection<GoodsItemType> _goodsItem;

        [XmlElement("FloorSpaceMeasurementDimension")]
        public DimensionType FloorSpaceMeasurementDimension { get; set; }

        [XmlElement("PalletSpaceMeasurementDimension")]
        public DimensionType PalletSpaceMeasurementDimension { get; set; }

        [XmlElement("ShipmentDocumentReference")]
        public Collection<DocumentReferenceType> ShipmentDocumentReference {
            get { return _shipmentDocumentReference; }
            private set { _shipmentDocumentReference = value; }
        }

        [XmlIgnore]
        public Boolean ShipmentDocumentReferenceSpecified {
            get { return (this.ShipmentDocumentReference.Count != 0); }
        }

        [XmlIgnore]
        private Collection<DocumentReferenceType> _shipmentDocumentReference;

        [XmlElement("Status")]
        public Collection<StatusType> Status {
            get { return _status; }
            private set { _status = value; }
        }

        [XmlIgnore]
        public Boolean StatusSpecified {
            get { return (this.Status.Count != 0); }
        }

        [XmlIgnore]
        private Collection<StatusType> _status;

        [XmlElement("CustomsDeclaration")]
        public Collection<CustomsDeclarationType> CustomsDeclaration {
            get { return _customsDeclaration; }
            private set { _customsDeclaration = value; }
        }

        [XmlIgnore]
        public Boolean CustomsDeclarationSpecified {
            get { return (CustomsDeclaration.Count != 0); }
        }

        [XmlIgnore]
        private Collection<CustomsDeclarationType> _customsDeclaration;

        [XmlElement("ReferencedShipment")]
        public Collection<ShipmentType> ReferencedShipment {
            get { return _referencedShipment; }
            private set { _referencedShipment = value; }
        }

        [XmlIgnore]
        public Boolean ReferencedShipmentSpecified {
            get { return (this.ReferencedShipment.Count != 0); }
        }

        [XmlIgnore]
        private Collection<ShipmentType> _referencedShipment;

        [XmlElement("Package")]
        public Collection<PackageType> Package {
            get { return _package; }
            private set { _package = value; }
        }

        [XmlIgnore]
        public Boolean PackageSpecified {
            get { return (this.Package.Count != 0); }
        }

        [XmlIgnore]
        private Collection<PackageType> _package;
    }
}
