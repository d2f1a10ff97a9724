namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents {
    using PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents;
    using System.Xml.Serialization;
    using System.Collections.ObjectModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("DespatchType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.Xml.Serialization.XmlRootAttribute("Despatch", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class DespatchType
    {

        [XmlIgnore]
        private System.Collections.ObjectModel.Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.InstructionsType> _instructions;

        [XmlIgnore]
        private System.Collections.ObjectModel.Collection<PartyType> _notifyParty;

        [System.Xml.Serialization.XmlElement("ID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.IdType Id {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElement("RequestedDespatchDate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.RequestedDespatchDateType RequestedDespatchDate {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElement("RequestedDespatchTime", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.RequestedDespatchTimeType RequestedDespatchTime {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElement("EstimatedDespatchDate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.EstimatedDespatchDateType EstimatedDespatchDate {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElement("EstimatedDespatchTime", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.EstimatedDespatchTimeType EstimatedDespatchTime {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElement("ActualDespatchDate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.ActualDespatchDateType ActualDespatchDate {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElement("ActualDespatchTime", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.ActualDespatchTimeType ActualDespatchTime {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElement("GuaranteedDespatchDate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.GuaranteedDespatchDateType GuaranteedDespatchDate {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElement("GuaranteedDespatchTime", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.GuaranteedDespatchTimeType GuaranteedDespatchTime {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElement("ReleaseID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.ReleaseIdType ReleaseId {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElement("Instructions", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.ObjectModel.Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.InstructionsType> Instructions {
            get {
                return this._instructions;
            }
            private set {
                this._instructions = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool InstructionsSpecified {
            get { return this.Instructions.Count != 0; }
        }

        public DespatchType() {
            this._instructions = new Collection<InstructionsType>();
            this._notifyParty = new System.Collections.ObjectModel.Collection<PartyType>();
        }

        [System.Xml.Serialization.XmlElement("DespatchAddress")]
        public AddressType DespatchAddress {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElement("DespatchLocation")]
        public LocationType DespatchLocation {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElement("DespatchParty")]
        public PartyType DespatchParty {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElement("CarrierParty")]
        public PartyType CarrierParty {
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
        
        [System.Xml.Serialization.XmlElement("Contact")]
        public ContactType Contact {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElement("EstimatedDespatchPeriod")]
        public PeriodType EstimatedDespatchPeriod {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElement("RequestedDespatchPeriod")]
        public PeriodType RequestedDespatchPeriod {
            get;
            set;
        }
    }
}
