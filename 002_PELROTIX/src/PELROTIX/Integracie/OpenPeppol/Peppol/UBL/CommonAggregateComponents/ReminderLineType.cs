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
    [XmlType("ReminderLineType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [XmlRoot("ReminderLine", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ReminderLineType
    {
        [XmlIgnore()]
        private System.Collections.ObjectModel.Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.NoteType> _note;
        [XmlIgnore()]
        private System.Collections.ObjectModel.Collection<PeriodType> _reminderPeriod;
        [XmlIgnore()]
        private System.Collections.ObjectModel.Collection<BillingReferenceType> _billingReference;

        public ReminderLineType()
        {
            this._note = new System.Collections.ObjectModel.Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.NoteType>();
            this._reminderPeriod = new System.Collections.ObjectModel.Collection<PeriodType>();
            this._billingReference = new System.Collections.ObjectModel.Collection<BillingReferenceType>();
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
        ///Gets or sets the BalanceBroughtForwardIndicator property.
        ///</summary>
        [XmlElement("BalanceBroughtForwardIndicator", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.BalanceBroughtForwardIndicatorType BalanceBroughtForwardIndicator { get; set; }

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
        ///Gets or sets the AccountingCostCode property.
        ///</summary>
        [XmlElement("AccountingCostCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.AccountingCostCodeType AccountingCostCode { get; set; }

        /// <summary>
        ///Gets or sets the AccountingCost property.
        ///</summary>
        [XmlElement("AccountingCost", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.AccountingCostType AccountingCost { get; set; }

        /// <summary>
        ///Gets or sets the PenaltySurchargePercent property.
        ///</summary>
        [XmlElement("PenaltySurchargePercent", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.PenaltySurchargePercentType PenaltySurchargePercent { get; set; }

        /// <summary>
        ///Gets or sets the Amount property.
        ///</summary>
        [XmlElement("Amount", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.AmountType Amount { get; set; }

        /// <summary>
        ///Gets or sets the PaymentPurposeCode property.
        ///</summary>
        [XmlElement("PaymentPurposeCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.PaymentPurposeCodeType PaymentPurposeCode { get; set; }

        /// <summary>
        ///Gets or sets the ReminderPeriod property.
        ///</summary>
        [XmlElement("ReminderPeriod")]
        public Collection<PeriodType> ReminderPeriod
        {
            get
            {
                return this._reminderPeriod;
            }
            private set
            {
                this._reminderPeriod = value;
            }
        }

        /// <summary>
        ///Gets or sets a value indicating whether the ReminderPeriod property is specified.
        ///</summary>
        [XmlIgnore()]
        public bool ReminderPeriodSpecified
        {
            get
            {
                return (this.ReminderPeriod.Count != 0);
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
        ///Gets or sets the ExchangeRate property.
        ///</summary>
        [XmlElement("ExchangeRate")]
        public ExchangeRateType ExchangeRate { get; set; }
    }
}
