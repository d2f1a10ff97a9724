namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.CodeDom.Compiler;

    [Serializable()]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlInclude(typeof(ActualPackage))]
    [XmlInclude(typeof(ContainedPackage))]
    [XmlInclude(typeof(ContainingPackage))]
    [XmlInclude(typeof(Package))]
    [XmlInclude(typeof(ReferencedPackage))]
    [XmlType("PackageType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class PackageType {
        [XmlIgnore()]
        private Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.PackingMaterialType> _packingMaterial;

        [XmlIgnore()]
        private Collection<PackageType> _containedPackage;

        [XmlIgnore()]
        private Collection<GoodsItemType> _goodsItem;

        [XmlIgnore()]
        private Collection<DimensionType> _measurementDimension;

        [XmlIgnore()]
        private Collection<DeliveryUnitType> _deliveryUnit;

        [XmlElement("ID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.IdType Id
        {
            get;
            set;
        }

        [XmlElement("Quantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.QuantityType Quantity
        {
            get;
            set;
        }

        [XmlElement("ReturnableMaterialIndicator", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.ReturnableMaterialIndicatorType ReturnableMaterialIndicator
        {
            get;
            set;
        }

        [XmlElement("PackageLevelCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.PackageLevelCodeType PackageLevelCode
        {
            get;
            set;
        }

        [XmlElement("PackagingTypeCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.PackagingTypeCodeType PackagingTypeCode
        {
            get;
            set;
        }

        [XmlElement("PackingMaterial", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.PackingMaterialType> PackingMaterial
        {
            get => _packingMaterial;
            private set => _packingMaterial = value;
        }

        [XmlIgnore()]
        public bool PackingMaterialSpecified => PackingMaterial.Count != 0;



        public PackageType ()
        {
            _packingMaterial = new Collection<CommonBasicComponents.PackingMaterialType>();
            _containedPackage = new Collection<PackageType>();
            _goodsItem = new Collection<GoodsItemType>();
            _measurementDimension = new Collection<DimensionType>();
            _deliveryUnit = new Collection<DeliveryUnitType>();
        }

        [XmlElement("TraceID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.TraceIdType TraceId
        {
            get;
            set;
        }

        [XmlElement("ContainedPackage")]
        public Collection<PackageType> ContainedPackage
        {
            get => _containedPackage;
            private set => _containedPackage = value;
        }

        [XmlIgnore()]
        public bool ContainedPackageSpecified => ContainedPackage.Count != 0;

        [XmlElement("ContainingTransportEquipment")]
        public TransportEquipmentType ContainingTransportEquipment
        {
            get;
            set;
        }

        [XmlElement("GoodsItem")]
        public Collection<GoodsItemType> GoodsItem
        {
            get => _goodsItem;
            private set => _goodsItem = value;
        }

        [XmlIgnore()]
        public bool GoodsItemSpecified => GoodsItem.Count != 0;

        [XmlElement("MeasurementDimension")]
        public Collection<DimensionType> MeasurementDimension
        {
            get => _measurementDimension;
            private set => _measurementDimension = value;
        }

        [XmlIgnore()]
        public bool MeasurementDimensionSpecified => MeasurementDimension.Count != 0;

        [XmlElement("DeliveryUnit")]
        public Collection<DeliveryUnitType> DeliveryUnit
        {
            get => _deliveryUnit;
            private set => _deliveryUnit = value;
        }

        [XmlIgnore()]
        public bool DeliveryUnitSpecified => DeliveryUnit.Count != 0;

        [XmlElement("Delivery")]
        public DeliveryType Delivery
        {
            get;
            set;
        }

        [XmlElement("Pickup")]
        public PickupType Pickup
        {
            get;
            set;
        }

        [XmlElement("Despatch")]
        public DespatchType Despatch
        {
            get;
            set;
        }
    }
}
