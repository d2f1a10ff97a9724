namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents {
    [System.Xml.Serialization.XmlType("BillingReferenceLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.Xml.Serialization.XmlRoot("BillingReferenceLine", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
    public partial class BillingReferenceLineType {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<AllowanceChargeType> _allowanceCharge;
        
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.Xml.Serialization.XmlElementAttribute("ID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.IdType Id {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Amount", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.AmountType Amount {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AllowanceCharge")]
        public System.Collections.ObjectModel.Collection<AllowanceChargeType> AllowanceCharge {
            get {
                return this._allowanceCharge;
            }
            private set {
                this._allowanceCharge = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowanceChargeSpecified {
            get {
                return (this.AllowanceCharge.Count != 0);
            }
        }
        
        public BillingReferenceLineType() {
            this._allowanceCharge = new System.Collections.ObjectModel.Collection<AllowanceChargeType>();
        }
    }
}
