namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents {
    using PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents;
    using System.Xml.Serialization;
    using System.Collections.ObjectModel;

    /// <summary>
    /// Details of the delivery.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Delivery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractualDelivery))]
    [System.Xml.Serialization.XmlTypeAttribute("DeliveryType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class DeliveryType
    {

        [XmlIgnore]
        private System.Collections.ObjectModel.Collection<PartyType> _notifyParty;

        [XmlIgnore]
        private System.Collections.ObjectModel.Collection<DeliveryTermsType> _deliveryTerms;

        [System.Xml.Serialization.XmlElement("ID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.IdType Id {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElement("Quantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.QuantityType Quantity {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElement("MinimumQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.MinimumQuantityType MinimumQuantity {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElement("MaximumQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.MaximumQuantityType MaximumQuantity {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElement("ActualDeliveryDate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.ActualDeliveryDateType ActualDeliveryDate {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElement("ActualDeliveryTime", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.ActualDeliveryTimeType ActualDeliveryTime {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElement("LatestDeliveryDate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.LatestDeliveryDateType LatestDeliveryDate {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElement("LatestDeliveryTime", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.LatestDeliveryTimeType LatestDeliveryTime {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElement("ReleaseID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.ReleaseIdType ReleaseId {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElement("TrackingID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.TrackingIdType TrackingId {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElement("DeliveryAddress")]
        public AddressType DeliveryAddress {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElement("DeliveryLocation")]
        public LocationType DeliveryLocation {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElement("AlternativeDeliveryLocation")]
        public LocationType AlternativeDeliveryLocation {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElement("RequestedDeliveryPeriod")]
        public PeriodType RequestedDeliveryPeriod {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElement("PromisedDeliveryPeriod")]
        public PeriodType PromisedDeliveryPeriod {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElement("EstimatedDeliveryPeriod")]
        public PeriodType EstimatedDeliveryPeriod {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElement("CarrierParty")]
        public PartyType CarrierParty {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElement("DeliveryParty")]
        public PartyType DeliveryParty {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElement("NotifyParty")]
        public System.Collections.ObjectModel.Collection<PartyType> NotifyParty {
            get {
                return this._notifyParty;
            }
            private set {
                this._notifyParty = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool NotifyPartySpecified {
            get {
                return this.NotifyParty.Count != 0;
            }
        }

        public DeliveryType() {
            this._notifyParty = new Collection<PartyType>();
            this._deliveryTerms = new System.Collections.ObjectModel.Collection<DeliveryTermsType>();
        }

        [System.Xml.Serialization.XmlElement("Despatch")]
        public DespatchType Despatch {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElement("DeliveryTerms")]
        public System.Collections.ObjectModel.Collection<DeliveryTermsType> DeliveryTerms {
            get {
                return this._deliveryTerms;
            }
            private set {
                this._deliveryTerms = value;
            }
        }

        [XmlIgnore]
        public bool DeliveryTermsSpecified {
            get { return DeliveryTerms.Count != 0; }
        }
        
        [System.Xml.Serialization.XmlElement("MinimumDeliveryUnit")]
        public DeliveryUnitType MinimumDeliveryUnit {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElement("MaximumDeliveryUnit")]
        public DeliveryUnitType MaximumDeliveryUnit {
            get;
            set;
        }

        [XmlElement("Shipment")]
        public ShipmentType Shipment { get; set; }
    }
}
