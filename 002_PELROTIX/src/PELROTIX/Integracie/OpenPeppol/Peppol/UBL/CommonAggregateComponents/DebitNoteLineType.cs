using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Collections.ObjectModel; 
using PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents;


namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents {
    /// <remarks/>
    [GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [XmlInclude(typeof(DebitNoteLine))]
    [XmlInclude(typeof(SubDebitNoteLine))]
    [XmlType("DebitNoteLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [DesignerCategoryAttribute("code")]
    public class DebitNoteLineType {
        [XmlIgnore()]
        private System.Collections.ObjectModel.Collection<NoteType> _note;
        [XmlIgnore()]
        private System.Collections.ObjectModel.Collection<ResponseType> _discrepancyResponse;
        [XmlIgnore()]
        private System.Collections.ObjectModel.Collection<LineReferenceType> _despatchLineReference;
        [XmlIgnore()]
        private System.Collections.ObjectModel.Collection<LineReferenceType> _receiptLineReference;
        [XmlIgnore()]
        private System.Collections.ObjectModel.Collection<BillingReferenceType> _billingReference;
        [XmlIgnore()]
        private System.Collections.ObjectModel.Collection<DocumentReferenceType> _documentReference;
        [XmlIgnore()]
        private System.Collections.ObjectModel.Collection<DeliveryType> _delivery;
        [XmlIgnore()]
        private System.Collections.ObjectModel.Collection<TaxTotalType> _taxTotal;
        [XmlIgnore()]
        private System.Collections.ObjectModel.Collection<AllowanceChargeType> _allowanceCharge;
        [XmlIgnore()]
        private System.Collections.ObjectModel.Collection<DebitNoteLineType> _subDebitNoteLine;

        /// <remarks/>
        [XmlElement("ID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [Required(AllowEmptyStrings=true)]
        public IdType Id {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("UUID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public UuidType Uuid {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("Note", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.ObjectModel.Collection<NoteType> Note {
            get {
                return _note;
            }
            private set {
                _note = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool NoteSpecified {
            get {
                return Note.Count != 0;
            }
        }

        /// <remarks/>
        [XmlElement("DebitedQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public DebitedQuantityType DebitedQuantity {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("LineExtensionAmount", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [Required(AllowEmptyStrings=true)]
        public LineExtensionAmountType LineExtensionAmount {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("TaxPointDate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public TaxPointDateType TaxPointDate {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("AccountingCostCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public AccountingCostCodeType AccountingCostCode {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("AccountingCost", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public AccountingCostType AccountingCost {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("PaymentPurposeCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PaymentPurposeCodeType PaymentPurposeCode {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("DiscrepancyResponse")]
        public System.Collections.ObjectModel.Collection<ResponseType> DiscrepancyResponse {
            get {
                return _discrepancyResponse;
            }
            private set {
                _discrepancyResponse = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool DiscrepancyResponseSpecified {
            get {
                return this.DiscrepancyResponse.Count != 0;
            }
        }

        /// <remarks/>
        [XmlElement("DespatchLineReference")]
        public System.Collections.ObjectModel.Collection<LineReferenceType> DespatchLineReference {
            get {
                return _despatchLineReference;
            }
            private set {
                _despatchLineReference = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool DespatchLineReferenceSpecified {
            get {
                return this.DespatchLineReference.Count != 0;
            }
        }

        /// <remarks/>
        [XmlElement("ReceiptLineReference")]
        public System.Collections.ObjectModel.Collection<LineReferenceType> ReceiptLineReference {
            get {
                return _receiptLineReference;
            }
            private set {
                _receiptLineReference = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool ReceiptLineReferenceSpecified {
            get {
                return this.ReceiptLineReference.Count != 0;
            }
        }

        /// <remarks/>
        [XmlElement("BillingReference")]
        public System.Collections.ObjectModel.Collection<BillingReferenceType> BillingReference {
            get {
                return _billingReference;
            }
            private set {
                _billingReference = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool BillingReferenceSpecified {
            get {
                return BillingReference.Count != 0;
            }
        }

        /// <remarks/>
        [XmlElement("DocumentReference")]
        public System.Collections.ObjectModel.Collection<DocumentReferenceType> DocumentReference {
            get {
                return _documentReference;
            }
            private set {
                _documentReference = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool DocumentReferenceSpecified {
            get {
                return this.DocumentReference.Count != 0;
            }
        }

        /// <remarks/>
        [XmlElement("PricingReference")]
        public PricingReferenceType PricingReference {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("Delivery")]
        public System.Collections.ObjectModel.Collection<DeliveryType> Delivery {
            get {
                return _delivery;
            }
            private set {
                _delivery = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool DeliverySpecified {
            get {
                return this.Delivery.Count != 0;
            }
        }

        /// <remarks/>
        [XmlElement("TaxTotal")]
        public System.Collections.ObjectModel.Collection<TaxTotalType> TaxTotal {
            get {
                return _taxTotal;
            }
            private set {
                _taxTotal = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool TaxTotalSpecified {
            get {
                return this.TaxTotal.Count != 0;
            }
        }

        /// <remarks/>
        [XmlElement("AllowanceCharge")]
        public System.Collections.ObjectModel.Collection<AllowanceChargeType> AllowanceCharge {
            get {
                return _allowanceCharge;
            }
            private set {
                _allowanceCharge = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool AllowanceChargeSpecified {
            get {
                return this.AllowanceCharge.Count != 0;
            }
        }

        /// <remarks/>
        [XmlElement("Item")]
        public ItemType Item {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("Price")]
        public PriceType Price {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("SubDebitNoteLine")]
        public System.Collections.ObjectModel.Collection<DebitNoteLineType> SubDebitNoteLine {
            get {
                return _subDebitNoteLine;
            }
            private set {
                _subDebitNoteLine = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool SubDebitNoteLineSpecified {
            get {
                return this.SubDebitNoteLine.Count != 0;
            }
        }

        public DebitNoteLineType() {
            _note = new System.Collections.ObjectModel.Collection<NoteType>();
            _discrepancyResponse = new System.Collections.ObjectModel.Collection<ResponseType>();
            _despatchLineReference = new System.Collections.ObjectModel.Collection<LineReferenceType>();
            _receiptLineReference = new System.Collections.ObjectModel.Collection<LineReferenceType>();
            _billingReference = new System.Collections.ObjectModel.Collection<BillingReferenceType>();
            _documentReference = new System.Collections.ObjectModel.Collection<DocumentReferenceType>();
            _delivery = new System.Collections.ObjectModel.Collection<DeliveryType>();
            _taxTotal = new System.Collections.ObjectModel.Collection<TaxTotalType>();
            _allowanceCharge = new System.Collections.ObjectModel.Collection<AllowanceChargeType>();
            _subDebitNoteLine = new System.Collections.ObjectModel.Collection<DebitNoteLineType>();
        }
    }
}
