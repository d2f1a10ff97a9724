namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents {
    [System.Xml.Serialization.XmlType("BillingReferenceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.Xml.Serialization.XmlRoot("BillingReference", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
    public partial class BillingReferenceType {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<BillingReferenceLineType> _billingReferenceLine;
        
        [System.Xml.Serialization.XmlElementAttribute("InvoiceDocumentReference")]
        public DocumentReferenceType InvoiceDocumentReference {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SelfBilledInvoiceDocumentReference")]
        public DocumentReferenceType SelfBilledInvoiceDocumentReference {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CreditNoteDocumentReference")]
        public DocumentReferenceType CreditNoteDocumentReference {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SelfBilledCreditNoteDocumentReference")]
        public DocumentReferenceType SelfBilledCreditNoteDocumentReference {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DebitNoteDocumentReference")]
        public DocumentReferenceType DebitNoteDocumentReference {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ReminderDocumentReference")]
        public DocumentReferenceType ReminderDocumentReference {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AdditionalDocumentReference")]
        public DocumentReferenceType AdditionalDocumentReference {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BillingReferenceLine")]
        public System.Collections.ObjectModel.Collection<BillingReferenceLineType> BillingReferenceLine {
            get {
                return this._billingReferenceLine;
            }
            private set {
                this._billingReferenceLine = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BillingReferenceLineSpecified {
            get {
                return (this.BillingReferenceLine.Count != 0);
            }
        }
        
        public BillingReferenceType() {
            this._billingReferenceLine = new System.Collections.ObjectModel.Collection<BillingReferenceLineType>();
        }
    }
}
