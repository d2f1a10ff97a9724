namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents {
    [System.Xml.Serialization.XmlType("CapabilityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.Xml.Serialization.XmlInclude(typeof(Capability))]
    [System.Xml.Serialization.XmlInclude(typeof(FinancialCapability))]
    [System.Xml.Serialization.XmlInclude(typeof(TechnicalCapability))]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
    public partial class CapabilityType {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.DescriptionType> _description;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<EvidenceSuppliedType> _evidenceSupplied;
        
        [System.Xml.Serialization.XmlElementAttribute("CapabilityTypeCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.CapabilityTypeCodeType CapabilityTypeCode {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Description", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.ObjectModel.Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.DescriptionType> Description {
            get {
                return this._description;
            }
            private set {
                this._description = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DescriptionSpecified {
            get {
                return (this.Description.Count != 0);
            }
        }
        
        public CapabilityType() {
            this._description = new System.Collections.ObjectModel.Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.DescriptionType>();
            this._evidenceSupplied = new System.Collections.ObjectModel.Collection<EvidenceSuppliedType>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ValueAmount", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.ValueAmountType ValueAmount {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ValueQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.ValueQuantityType ValueQuantity {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("EvidenceSupplied")]
        public System.Collections.ObjectModel.Collection<EvidenceSuppliedType> EvidenceSupplied {
            get {
                return this._evidenceSupplied;
            }
            private set {
                this._evidenceSupplied = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EvidenceSuppliedSpecified {
            get {
                return (this.EvidenceSupplied.Count != 0);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ValidityPeriod")]
        public PeriodType ValidityPeriod {
            get;
            set;
        }
    }
}
