using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.ObjectModel;
using System.Diagnostics;

namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents
{
    [Serializable()]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType("RemittanceAdviceLineType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [XmlRoot("RemittanceAdviceLine", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class RemittanceAdviceLineType
    {
        [XmlIgnore()]
        private System.Collections.ObjectModel.Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.NoteType> _note;
        [XmlIgnore()]
        private System.Collections.ObjectModel.Collection<PeriodType> _invoicePeriod;
        [XmlIgnore()]
        private System.Collections.ObjectModel.Collection<BillingReferenceType> _billingReference;
        [XmlIgnore()]
        private System.Collections.ObjectModel.Collection<DocumentReferenceType> _documentReference;

        public RemittanceAdviceLineType()
        {
            this._note = new System.Collections.ObjectModel.Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.NoteType>();
            this._invoicePeriod = new System.Collections.ObjectModel.Collection<PeriodType>();
            this._billingReference = new System.Collections.ObjectModel.Collection<BillingReferenceType>();
            this._documentReference = new System.Collections.ObjectModel.Collection<DocumentReferenceType>();
        }

        /// <summary>
        ///Gets or sets the Id property.
        ///</summary>
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [XmlElement("ID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.IdType Id { get; set; }

        /// <summary>
        ///Gets or sets the Note property.
        ///</summary>
        [XmlElement("Note", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.NoteType> Note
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

        /// <summary>
        ///Gets or sets a value indicating whether the Note property is specified.
        ///</summary>
        [XmlIgnore()]
        public bool NoteSpecified
        {
            get
            {
                return (this.Note.Count != 0);
            }
        }

        /// <summary>
        ///Gets or sets the Uuid property.
        ///</summary>
        [XmlElement("UUID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.UuidType Uuid { get; set; }

        /// <summary>
        ///Gets or sets the DebitLineAmount property.
        ///</summary>
        [XmlElement("DebitLineAmount", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.DebitLineAmountType DebitLineAmount { get; set; }

        /// <summary>
        ///Gets or sets the CreditLineAmount property.
        ///</summary>
        [XmlElement("CreditLineAmount", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.CreditLineAmountType CreditLineAmount { get; set; }

        /// <summary>
        ///Gets or sets the BalanceAmount property.
        ///</summary>
        [XmlElement("BalanceAmount", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.BalanceAmountType BalanceAmount { get; set; }

        /// <summary>
        ///Gets or sets the PaymentPurposeCode property.
        ///</summary>
        [XmlElement("PaymentPurposeCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.PaymentPurposeCodeType PaymentPurposeCode { get; set; }

        /// <summary>
        ///Gets or sets the InvoicingPartyReference property.
        ///</summary>
        [XmlElement("InvoicingPartyReference", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.InvoicingPartyReferenceType InvoicingPartyReference { get; set; }

        /// <summary>
        ///Gets or sets the AccountingSupplierParty property.
        ///</summary>
        [XmlElement("AccountingSupplierParty")]
        public SupplierPartyType AccountingSupplierParty { get; set; }

        /// <summary>
        ///Gets or sets the AccountingCustomerParty property.
        ///</summary>
        [XmlElement("AccountingCustomerParty")]
        public CustomerPartyType AccountingCustomerParty { get; set; }

        /// <summary>
        ///Gets or sets the BuyerCustomerParty property.
        ///</summary>
        [XmlElement("BuyerCustomerParty")]
        public CustomerPartyType BuyerCustomerParty { get; set; }

        /// <summary>
        ///Gets or sets the SellerSupplierParty property.
        ///</summary>
        [XmlElement("SellerSupplierParty")]
        public SupplierPartyType SellerSupplierParty { get; set; }

        /// <summary>
        ///Gets or sets the OriginatorCustomerParty property.
        ///</summary>
        [XmlElement("OriginatorCustomerParty")]
        public CustomerPartyType OriginatorCustomerParty { get; set; }

        /// <summary>
        ///Gets or sets the PayeeParty property.
        ///</summary>
        [XmlElement("PayeeParty")]
        public PartyType PayeeParty { get; set; }

        /// <summary>
        ///Gets or sets the InvoicePeriod property.
        ///</summary>
        [XmlElement("InvoicePeriod")]
        public Collection<PeriodType> InvoicePeriod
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

        /// <summary>
        ///Gets or sets a value indicating whether the InvoicePeriod property is specified.
        ///</summary>
        [XmlIgnore()]
        public bool InvoicePeriodSpecified
        {
            get
            {
                return (this.InvoicePeriod.Count != 0);
            }
        }

        /// <summary>
        ///Gets or sets the BillingReference property.
        ///</summary>
        [XmlElement("BillingReference")]
        public Collection<BillingReferenceType> BillingReference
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

        /// <summary>
        ///Gets or sets a value indicating whether the BillingReference property is specified.
        ///</summary>
        [XmlIgnore()]
        public bool BillingReferenceSpecified
        {
            get
            {
                return (this.BillingReference.Count != 0);
            }
        }

        /// <summary>
        ///Gets or sets the DocumentReference property.
        ///</summary>
        [XmlElement("DocumentReference")]
        public Collection<DocumentReferenceType> DocumentReference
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

        /// <summary>
        ///Gets or sets a value indicating whether the DocumentReference property is specified.
        ///</summary>
        [XmlIgnore()]
        public bool DocumentReferenceSpecified
        {
            get
            {
                return (this.DocumentReference.Count != 0);
            }
        }

        /// <summary>
        ///Gets or sets the ExchangeRate property.
        ///</summary>
        [XmlElement("ExchangeRate")]
        public ExchangeRateType ExchangeRate { get; set; }
    }
}
