namespace PELROTIX.Integracie.Fitek.Fitekin
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CostObjectiveRecord
    {

        private string descriptionField;

        private string vatCodeField;

        private string accountingDateField;

        private string purchaseLedgerField;

        private System.Xml.XmlElement[] anyField;

        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        public string VatCode
        {
            get
            {
                return this.vatCodeField;
            }
            set
            {
                this.vatCodeField = value;
            }
        }

        public string AccountingDate
        {
            get
            {
                return this.accountingDateField;
            }
            set
            {
                this.accountingDateField = value;
            }
        }

        public string PurchaseLedger
        {
            get
            {
                return this.purchaseLedgerField;
            }
            set
            {
                this.purchaseLedgerField = value;
            }
        }

        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any
        {
            get
            {
                return this.anyField;
            }
            set
            {
                this.anyField = value;
            }
        }

        public bool AddAny(System.Xml.XmlElement value)
        {
            System.Xml.XmlElement[] array = this.Any;

            if (array == null)
            {
                array = new System.Xml.XmlElement[1];
            }
            else
            {
                System.Array.Resize(ref array, array.Length + 1);
            }

            array[array.Length - 1] = value;

            this.Any = array;

            return true;
        }

        public System.Xml.XmlElement GetAny(int index)
        {
            System.Xml.XmlElement[] array = this.Any;

            if ((index < 0) ||
                (array == null) ||
                (index >= array.Length))
            {
                return null;
            }

            return array[index];
        }

        public int GetAnyLength()
        {
            if (this.Any == null)
            {
                return 0;
            }

            return this.Any.Length;
        }

        public bool SetAny(int index, System.Xml.XmlElement value)
        {
            System.Xml.XmlElement[] array = this.Any;

            if ((index < 0) ||
                (array == null) ||
                (index >= array.Length))
            {
                return false;
            }

            array[index] = value;

            return true;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AccountingRecord
    {

        private string descriptionField;

        private AccountingRecordJournalEntry[] journalEntryField;

        private string partnerCodeField;

        private string businessCodeField;

        private string sourceCodeField;

        private string cashFlowCodeField;

        private string classificatorCodeField;

        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("JournalEntry")]
        public AccountingRecordJournalEntry[] JournalEntry
        {
            get
            {
                return this.journalEntryField;
            }
            set
            {
                this.journalEntryField = value;
            }
        }

        public string PartnerCode
        {
            get
            {
                return this.partnerCodeField;
            }
            set
            {
                this.partnerCodeField = value;
            }
        }

        public string BusinessCode
        {
            get
            {
                return this.businessCodeField;
            }
            set
            {
                this.businessCodeField = value;
            }
        }

        public string SourceCode
        {
            get
            {
                return this.sourceCodeField;
            }
            set
            {
                this.sourceCodeField = value;
            }
        }

        public string CashFlowCode
        {
            get
            {
                return this.cashFlowCodeField;
            }
            set
            {
                this.cashFlowCodeField = value;
            }
        }

        public string ClassificatorCode
        {
            get
            {
                return this.classificatorCodeField;
            }
            set
            {
                this.classificatorCodeField = value;
            }
        }

        public bool AddJournalEntry(AccountingRecordJournalEntry value)
        {
            AccountingRecordJournalEntry[] array = this.JournalEntry;

            if (array == null)
            {
                array = new AccountingRecordJournalEntry[1];
            }
            else
            {
                System.Array.Resize(ref array, array.Length + 1);
            }

            array[array.Length - 1] = value;

            this.JournalEntry = array;

            return true;
        }

        public AccountingRecordJournalEntry GetJournalEntry(int index)
        {
            AccountingRecordJournalEntry[] array = this.JournalEntry;

            if ((index < 0) ||
                (array == null) ||
                (index >= array.Length))
            {
                return null;
            }

            return array[index];
        }

        public int GetJournalEntryLength()
        {
            if (this.JournalEntry == null)
            {
                return 0;
            }

            return this.JournalEntry.Length;
        }

        public bool SetJournalEntry(int index, AccountingRecordJournalEntry value)
        {
            AccountingRecordJournalEntry[] array = this.JournalEntry;

            if ((index < 0) ||
                (array == null) ||
                (index >= array.Length))
            {
                return false;
            }

            array[index] = value;

            return true;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class AccountingRecordJournalEntry
    {

        private string generalLedgerField;

        private string generalLedgerDetailField;

        private CostObjectiveRecord costObjectiveField;

        private decimal sumField;

        private bool sumFieldSpecified;

        private decimal vatSumField;

        private bool vatSumFieldSpecified;

        private decimal vatRateField;

        private bool vatRateFieldSpecified;

        public string GeneralLedger
        {
            get
            {
                return this.generalLedgerField;
            }
            set
            {
                this.generalLedgerField = value;
            }
        }

        public string GeneralLedgerDetail
        {
            get
            {
                return this.generalLedgerDetailField;
            }
            set
            {
                this.generalLedgerDetailField = value;
            }
        }

        public CostObjectiveRecord CostObjective
        {
            get
            {
                return this.costObjectiveField;
            }
            set
            {
                this.costObjectiveField = value;
            }
        }

        public decimal Sum
        {
            get
            {
                return this.sumField;
            }
            set
            {
                this.sumField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SumSpecified
        {
            get
            {
                return this.sumFieldSpecified;
            }
            set
            {
                this.sumFieldSpecified = value;
            }
        }

        public decimal VatSum
        {
            get
            {
                return this.vatSumField;
            }
            set
            {
                this.vatSumField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VatSumSpecified
        {
            get
            {
                return this.vatSumFieldSpecified;
            }
            set
            {
                this.vatSumFieldSpecified = value;
            }
        }

        public decimal VatRate
        {
            get
            {
                return this.vatRateField;
            }
            set
            {
                this.vatRateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VatRateSpecified
        {
            get
            {
                return this.vatRateFieldSpecified;
            }
            set
            {
                this.vatRateFieldSpecified = value;
            }
        }

        public CostObjectiveRecord CreateCostObjective()
        {
            return this.CostObjective = new CostObjectiveRecord();
        }

        public string GetSum(string format)
        {
            return this.Sum.ToString(format);
        }

        public bool SetSum(string value)
        {
            if(string.IsNullOrWhiteSpace(value))
            {
                return false;
            }

            bool parse = decimal.TryParse(value, out decimal number);

            if(!parse)
            {
                return false;
            }

            this.Sum = number;
            this.SumSpecified = true;

            return true;
        }

        public string GetVatSum(string format)
        {
            return this.VatSum.ToString(format);
        }

        public bool SetVatSum(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }

            bool parse = decimal.TryParse(value, out decimal number);

            if (!parse)
            {
                return false;
            }

            this.VatSum = number;

            return true;
        }

        public string GetVatRate(string format)
        {
            return this.VatRate.ToString(format);
        }

        public bool SetVatRate(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }

            bool parse = decimal.TryParse(value, out decimal number);

            if (!parse)
            {
                return false;
            }

            this.VatRate = number;

            return true;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class VATRecord
    {

        private decimal sumBeforeVATField;

        private bool sumBeforeVATFieldSpecified;

        private decimal vATRateField;

        private decimal vATSumField;

        private string currencyField;

        private decimal sumAfterVATField;

        private bool sumAfterVATFieldSpecified;

        private ExtensionRecord referenceField;

        private string vatIdField;

        public decimal SumBeforeVAT
        {
            get
            {
                return this.sumBeforeVATField;
            }
            set
            {
                this.sumBeforeVATField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SumBeforeVATSpecified
        {
            get
            {
                return this.sumBeforeVATFieldSpecified;
            }
            set
            {
                this.sumBeforeVATFieldSpecified = value;
            }
        }

        public decimal VATRate
        {
            get
            {
                return this.vATRateField;
            }
            set
            {
                this.vATRateField = value;
            }
        }

        public decimal VATSum
        {
            get
            {
                return this.vATSumField;
            }
            set
            {
                this.vATSumField = value;
            }
        }

        public string Currency
        {
            get
            {
                return this.currencyField;
            }
            set
            {
                this.currencyField = value;
            }
        }

        public decimal SumAfterVAT
        {
            get
            {
                return this.sumAfterVATField;
            }
            set
            {
                this.sumAfterVATField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SumAfterVATSpecified
        {
            get
            {
                return this.sumAfterVATFieldSpecified;
            }
            set
            {
                this.sumAfterVATFieldSpecified = value;
            }
        }

        public ExtensionRecord Reference
        {
            get
            {
                return this.referenceField;
            }
            set
            {
                this.referenceField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "NMTOKEN")]
        public string vatId
        {
            get
            {
                return this.vatIdField;
            }
            set
            {
                this.vatIdField = value;
            }
        }

        public string GetSumBeforeVAT(string format)
        {
            return this.SumBeforeVAT.ToString(format);
        }

        public bool SetSumBeforeVAT(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }

            bool parse = decimal.TryParse(value, out decimal number);

            if (!parse)
            {
                return false;
            }

            this.SumBeforeVAT = number;
            this.SumBeforeVATSpecified = true;

            return true;
        }

        public string GetVATRate(string format)
        {
            return this.VATRate.ToString(format);
        }

        public bool SetVATRate(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }

            bool parse = decimal.TryParse(value, out decimal number);

            if (!parse)
            {
                return false;
            }

            this.VATRate = number;

            return true;
        }

        public string GetVATSum(string format)
        {
            return this.VATSum.ToString(format);
        }

        public bool SetVATSum(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }

            bool parse = decimal.TryParse(value, out decimal number);

            if (!parse)
            {
                return false;
            }

            this.VATSum = number;

            return true;
        }

        public string GetSumAfterVAT(string format)
        {
            return this.SumAfterVAT.ToString(format);
        }

        public bool SetSumAfterVAT(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }

            bool parse = decimal.TryParse(value, out decimal number);

            if (!parse)
            {
                return false;
            }

            this.SumAfterVAT = number;
            this.SumAfterVATSpecified = true;

            return true;
        }

        public ExtensionRecord CreateReference()
        {
            return this.Reference = new ExtensionRecord();
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("AdditionalInformation", Namespace = "", IsNullable = false)]
    public class ExtensionRecord
    {

        private string informationNameField;

        private string informationContentField;

        private System.Xml.XmlElement customContentField;

        private string extensionIdField;

        public string InformationName
        {
            get
            {
                return this.informationNameField;
            }
            set
            {
                this.informationNameField = value;
            }
        }

        public string InformationContent
        {
            get
            {
                return this.informationContentField;
            }
            set
            {
                this.informationContentField = value;
            }
        }

        public System.Xml.XmlElement CustomContent
        {
            get
            {
                return this.customContentField;
            }
            set
            {
                this.customContentField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string extensionId
        {
            get
            {
                return this.extensionIdField;
            }
            set
            {
                this.extensionIdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AdditionRecord
    {

        private string addContentField;

        private decimal addRateField;

        private bool addRateFieldSpecified;

        private decimal addSumField;

        private bool addSumFieldSpecified;

        private string addCodeField;

        public string AddContent
        {
            get
            {
                return this.addContentField;
            }
            set
            {
                this.addContentField = value;
            }
        }

        public decimal AddRate
        {
            get
            {
                return this.addRateField;
            }
            set
            {
                this.addRateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddRateSpecified
        {
            get
            {
                return this.addRateFieldSpecified;
            }
            set
            {
                this.addRateFieldSpecified = value;
            }
        }

        public decimal AddSum
        {
            get
            {
                return this.addSumField;
            }
            set
            {
                this.addSumField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddSumSpecified
        {
            get
            {
                return this.addSumFieldSpecified;
            }
            set
            {
                this.addSumFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "NMTOKEN")]
        public string addCode
        {
            get
            {
                return this.addCodeField;
            }
            set
            {
                this.addCodeField = value;
            }
        }

        public string GetAddRate(string format)
        {
            return this.AddRate.ToString(format);
        }

        public bool SetAddRate(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }

            bool parse = decimal.TryParse(value, System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out decimal number);

            if (!parse)
            {
                return false;
            }

            this.AddRate = number;
            this.AddRateSpecified = true;

            return true;
        }

        public string GetAddSum(string format)
        {
            return this.AddSum.ToString(format);
        }

        public bool SetAddSum(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }

            bool parse = decimal.TryParse(value, out decimal number);

            if (!parse)
            {
                return false;
            }

            this.AddSum = number;

            return true;
        }

    }
}
