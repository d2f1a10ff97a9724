namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents
{
    using System.Collections.ObjectModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification = "Generated")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
    [System.SerializableAttribute()]
    [XmlTypeAttribute("CreditNoteLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlIncludeAttribute(typeof(CreditNoteLine))]
    [XmlIncludeAttribute(typeof(SubCreditNoteLine))]
    public class CreditNoteLineType
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.NoteType> _note;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<PeriodType> _invoicePeriod;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<OrderLineReferenceType> _orderLineReference;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<ResponseType> _discrepancyResponse;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<LineReferenceType> _despatchLineReference;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<LineReferenceType> _receiptLineReference;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<BillingReferenceType> _billingReference;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<DocumentReferenceType> _documentReference;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<DeliveryType> _delivery;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<PaymentTermsType> _paymentTerms;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<TaxTotalType> _taxTotal;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<AllowanceChargeType> _allowanceCharge;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<DeliveryTermsType> _deliveryTerms;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<CreditNoteLineType> _subCreditNoteLine;

        /// <remarks/>
        [Required(AllowEmptyStrings = true)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="int")]
        [XmlElementAttribute("ID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.IdType Id { get; set; }

        /// <remarks/>
        [XmlElementAttribute("UUID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.UuidType Uuid { get; set; }

        /// <remarks/>
        [XmlElementAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.ObjectModel.Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.NoteType> Note
        {
            get
            {
                return this._note;
            }
            private set
            {
                this._note = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoteSpecified
        {
            get
            {
                return (this.Note.Count != 0);
            }
        }

        public CreditNoteLineType()
        {
            this._note = new System.Collections.ObjectModel.Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.NoteType>();
            this._invoicePeriod = new System.Collections.ObjectModel.Collection<PeriodType>();
            this._orderLineReference = new System.Collections.ObjectModel.Collection<OrderLineReferenceType>();
            this._discrepancyResponse = new System.Collections.ObjectModel.Collection<ResponseType>();
            this._despatchLineReference = new System.Collections.ObjectModel.Collection<LineReferenceType>();
            this._receiptLineReference = new System.Collections.ObjectModel.Collection<LineReferenceType>();
            this._billingReference = new System.Collections.ObjectModel.Collection<BillingReferenceType>();
            this._documentReference = new System.Collections.ObjectModel.Collection<DocumentReferenceType>();
            this._delivery = new System.Collections.ObjectModel.Collection<DeliveryType>();
            this._paymentTerms = new System.Collections.ObjectModel.Collection<PaymentTermsType>();
            this._taxTotal = new System.Collections.ObjectModel.Collection<TaxTotalType>();
            this._allowanceCharge = new System.Collections.ObjectModel.Collection<AllowanceChargeType>();
            this._deliveryTerms = new System.Collections.ObjectModel.Collection<DeliveryTermsType>();
            this._subCreditNoteLine = new System.Collections.ObjectModel.Collection<CreditNoteLineType>();
        }

        /// <remarks/>
        [XmlElementAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.CreditedQuantityType CreditedQuantity { get; set; }

        /// <remarks/>
        [XmlElementAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.LineExtensionAmountType LineExtensionAmount { get; set; }

        /// <remarks/>
        [XmlElementAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.TaxPointDateType TaxPointDate { get; set; }

        /// <remarks/>
        [XmlElementAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.AccountingCostCodeType AccountingCostCode { get; set; }

        /// <remarks/>
        [XmlElementAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.AccountingCostType AccountingCost { get; set; }

        /// <remarks/>
        [XmlElementAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.PaymentPurposeCodeType PaymentPurposeCode { get; set; }

        /// <remarks/>
        [XmlElementAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.FreeOfChargeIndicatorType FreeOfChargeIndicator { get; set; }

        /// <remarks/>
        [XmlElementAttribute()]
        public System.Collections.ObjectModel.Collection<PeriodType> InvoicePeriod
        {
            get
            {
                return this._invoicePeriod;
            }
            private set
            {
                this._invoicePeriod = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InvoicePeriodSpecified
        {
            get
            {
                return (this.InvoicePeriod.Count != 0);
            }
        }

        /// <remarks/>
        [XmlElementAttribute()]
        public System.Collections.ObjectModel.Collection<OrderLineReferenceType> OrderLineReference
        {
            get
            {
                return this._orderLineReference;
            }
            private set
            {
                this._orderLineReference = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrderLineReferenceSpecified
        {
            get
            {
                return (this.OrderLineReference.Count != 0);
            }
        }

        /// <remarks/>
        [XmlElementAttribute()]
        public System.Collections.ObjectModel.Collection<ResponseType> DiscrepancyResponse
        {
            get
            {
                return this._discrepancyResponse;
            }
            private set
            {
                this._discrepancyResponse = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscrepancyResponseSpecified
        {
            get
            {
                return (this.DiscrepancyResponse.Count != 0);
            }
        }

        /// <remarks/>
        [XmlElementAttribute()]
        public System.Collections.ObjectModel.Collection<LineReferenceType> DespatchLineReference
        {
            get
            {
                return this._despatchLineReference;
            }
            private set
            {
                this._despatchLineReference = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DespatchLineReferenceSpecified
        {
            get
            {
                return (this.DespatchLineReference.Count != 0);
            }
        }

        /// <remarks/>
        [XmlElementAttribute()]
        public System.Collections.ObjectModel.Collection<LineReferenceType> ReceiptLineReference
        {
            get
            {
                return this._receiptLineReference;
            }
            private set
            {
                this._receiptLineReference = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReceiptLineReferenceSpecified
        {
            get
            {
                return (this.ReceiptLineReference.Count != 0);
            }
        }

        /// <remarks/>
        [XmlElementAttribute()]
        public System.Collections.ObjectModel.Collection<BillingReferenceType> BillingReference
        {
            get
            {
                return this._billingReference;
            }
            private set
            {
                this._billingReference = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BillingReferenceSpecified
        {
            get
            {
                return (this.BillingReference.Count != 0);
            }
        }

        /// <remarks/>
        [XmlElementAttribute()]
        public System.Collections.ObjectModel.Collection<DocumentReferenceType> DocumentReference
        {
            get
            {
                return this._documentReference;
            }
            private set
            {
                this._documentReference = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentReferenceSpecified
        {
            get
            {
                return (this.DocumentReference.Count != 0);
            }
        }

        /// <remarks/>
        [XmlElementAttribute()]
        public PricingReferenceType PricingReference { get; set; }

        /// <remarks/>
        [XmlElementAttribute()]
        public PartyType OriginatorParty { get; set; }

        /// <remarks/>
        [XmlElementAttribute("Delivery")]
        public System.Collections.ObjectModel.Collection<DeliveryType> Delivery
        {
            get
            {
                return this._delivery;
            }
            private set
            {
                this._delivery = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeliverySpecified
        {
            get
            {
                return (this.Delivery.Count != 0);
            }
        }

        /// <remarks/>
        [XmlElementAttribute()]
        public System.Collections.ObjectModel.Collection<PaymentTermsType> PaymentTerms
        {
            get
            {
                return this._paymentTerms;
            }
            private set
            {
                this._paymentTerms = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentTermsSpecified
        {
            get
            {
                return (this.PaymentTerms.Count != 0);
            }
        }

        /// <remarks/>
        [XmlElementAttribute()]
        public System.Collections.ObjectModel.Collection<TaxTotalType> TaxTotal
        {
            get
            {
                return this._taxTotal;
            }
            private set
            {
                this._taxTotal = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxTotalSpecified
        {
            get
            {
                return (this.TaxTotal.Count != 0);
            }
        }

        /// <remarks/>
        [XmlElementAttribute()]
        public System.Collections.ObjectModel.Collection<AllowanceChargeType> AllowanceCharge
        {
            get
            {
                return this._allowanceCharge;
            }
            private set
            {
                this._allowanceCharge = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowanceChargeSpecified
        {
            get
            {
                return (this.AllowanceCharge.Count != 0);
            }
        }

        /// <remarks/>
        [XmlElementAttribute()]
        public ItemType Item { get; set; }

        /// <remarks/>
        [XmlElementAttribute()]
        public PriceType Price { get; set; }

        /// <remarks/>
        [XmlElementAttribute("DeliveryTerms")]
        public System.Collections.ObjectModel.Collection<DeliveryTermsType> DeliveryTerms
        {
            get
            {
                return this._deliveryTerms;
            }
            private set
            {
                this._deliveryTerms = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeliveryTermsSpecified
        {
            get
            {
                return (this.DeliveryTerms.Count != 0);
            }
        }

        /// <remarks/>
        [XmlElementAttribute()]
        public System.Collections.ObjectModel.Collection<CreditNoteLineType> SubCreditNoteLine
        {
            get
            {
                return this._subCreditNoteLine;
            }
            private set
            {
                this._subCreditNoteLine = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubCreditNoteLineSpecified
        {
            get
            {
                return (this.SubCreditNoteLine.Count != 0);
            }
        }

        /// <remarks/>
        [XmlElementAttribute()]
        public PriceExtensionType ItemPriceExtension { get; set; }
    }
}
