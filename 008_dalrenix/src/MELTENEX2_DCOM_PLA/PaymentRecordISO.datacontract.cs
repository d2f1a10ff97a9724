namespace dalrenix.MELTENEX2_DCOM_PLA {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/integration/pla")]
    public partial class PaymentRecordISO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal amountField;
        
        private string cashReceiptPurposeField;
        
        private System.DateTime dateBankStatementEntrySettlementField;
        
        private bool dateBankStatementEntrySettlementFieldSpecified;
        
        private System.DateTime dateCashReceiptField;
        
        private bool dateCashReceiptFieldSpecified;
        
        private System.DateTime dateInternalDocumentIssuanceField;
        
        private bool dateInternalDocumentIssuanceFieldSpecified;
        
        private System.DateTime entryDateBankStatementField;
        
        private bool entryDateBankStatementFieldSpecified;
        
        private string entryDescriptionBankStatementField;
        
        private string idBankAccountField;
        
        private string idBankStatementField;
        
        private string idBankStatementEntryField;
        
        private string idCashBookField;
        
        private string idCashReceiptField;
        
        private string idInternalDocumentField;
        
        private string idInternalDocumentsBookField;
        
        private bool isCreditBankStatementEntryField;
        
        private bool isCreditBankStatementEntryFieldSpecified;
        
        private bool isIncomeCashReceiptField;
        
        private bool isIncomeCashReceiptFieldSpecified;
        
        private int numberBankStatementEntryField;
        
        private bool numberBankStatementEntryFieldSpecified;
        
        private int numberCashReceiptField;
        
        private bool numberCashReceiptFieldSpecified;
        
        private int numberInternalDocumentField;
        
        private bool numberInternalDocumentFieldSpecified;
        
        private string payerReferenceField;
        
        private string paymentTypeIdField;
        
        private PersonData personField;
        
        private PaymentTypeEnum paymentTypeField;
        
        private PaymentItemISO[] paymentItemsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("amount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string cashReceiptPurpose {
            get {
                return this.cashReceiptPurposeField;
            }
            set {
                this.cashReceiptPurposeField = value;
                this.RaisePropertyChanged("cashReceiptPurpose");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
        public System.DateTime dateBankStatementEntrySettlement {
            get {
                return this.dateBankStatementEntrySettlementField;
            }
            set {
                this.dateBankStatementEntrySettlementField = value;
                this.RaisePropertyChanged("dateBankStatementEntrySettlement");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dateBankStatementEntrySettlementSpecified {
            get {
                return this.dateBankStatementEntrySettlementFieldSpecified;
            }
            set {
                this.dateBankStatementEntrySettlementFieldSpecified = value;
                this.RaisePropertyChanged("dateBankStatementEntrySettlementSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=3)]
        public System.DateTime dateCashReceipt {
            get {
                return this.dateCashReceiptField;
            }
            set {
                this.dateCashReceiptField = value;
                this.RaisePropertyChanged("dateCashReceipt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dateCashReceiptSpecified {
            get {
                return this.dateCashReceiptFieldSpecified;
            }
            set {
                this.dateCashReceiptFieldSpecified = value;
                this.RaisePropertyChanged("dateCashReceiptSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=4)]
        public System.DateTime dateInternalDocumentIssuance {
            get {
                return this.dateInternalDocumentIssuanceField;
            }
            set {
                this.dateInternalDocumentIssuanceField = value;
                this.RaisePropertyChanged("dateInternalDocumentIssuance");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dateInternalDocumentIssuanceSpecified {
            get {
                return this.dateInternalDocumentIssuanceFieldSpecified;
            }
            set {
                this.dateInternalDocumentIssuanceFieldSpecified = value;
                this.RaisePropertyChanged("dateInternalDocumentIssuanceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=5)]
        public System.DateTime entryDateBankStatement {
            get {
                return this.entryDateBankStatementField;
            }
            set {
                this.entryDateBankStatementField = value;
                this.RaisePropertyChanged("entryDateBankStatement");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool entryDateBankStatementSpecified {
            get {
                return this.entryDateBankStatementFieldSpecified;
            }
            set {
                this.entryDateBankStatementFieldSpecified = value;
                this.RaisePropertyChanged("entryDateBankStatementSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string entryDescriptionBankStatement {
            get {
                return this.entryDescriptionBankStatementField;
            }
            set {
                this.entryDescriptionBankStatementField = value;
                this.RaisePropertyChanged("entryDescriptionBankStatement");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string idBankAccount {
            get {
                return this.idBankAccountField;
            }
            set {
                this.idBankAccountField = value;
                this.RaisePropertyChanged("idBankAccount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string idBankStatement {
            get {
                return this.idBankStatementField;
            }
            set {
                this.idBankStatementField = value;
                this.RaisePropertyChanged("idBankStatement");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string idBankStatementEntry {
            get {
                return this.idBankStatementEntryField;
            }
            set {
                this.idBankStatementEntryField = value;
                this.RaisePropertyChanged("idBankStatementEntry");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string idCashBook {
            get {
                return this.idCashBookField;
            }
            set {
                this.idCashBookField = value;
                this.RaisePropertyChanged("idCashBook");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string idCashReceipt {
            get {
                return this.idCashReceiptField;
            }
            set {
                this.idCashReceiptField = value;
                this.RaisePropertyChanged("idCashReceipt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string idInternalDocument {
            get {
                return this.idInternalDocumentField;
            }
            set {
                this.idInternalDocumentField = value;
                this.RaisePropertyChanged("idInternalDocument");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string idInternalDocumentsBook {
            get {
                return this.idInternalDocumentsBookField;
            }
            set {
                this.idInternalDocumentsBookField = value;
                this.RaisePropertyChanged("idInternalDocumentsBook");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool isCreditBankStatementEntry {
            get {
                return this.isCreditBankStatementEntryField;
            }
            set {
                this.isCreditBankStatementEntryField = value;
                this.RaisePropertyChanged("isCreditBankStatementEntry");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isCreditBankStatementEntrySpecified {
            get {
                return this.isCreditBankStatementEntryFieldSpecified;
            }
            set {
                this.isCreditBankStatementEntryFieldSpecified = value;
                this.RaisePropertyChanged("isCreditBankStatementEntrySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool isIncomeCashReceipt {
            get {
                return this.isIncomeCashReceiptField;
            }
            set {
                this.isIncomeCashReceiptField = value;
                this.RaisePropertyChanged("isIncomeCashReceipt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isIncomeCashReceiptSpecified {
            get {
                return this.isIncomeCashReceiptFieldSpecified;
            }
            set {
                this.isIncomeCashReceiptFieldSpecified = value;
                this.RaisePropertyChanged("isIncomeCashReceiptSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int numberBankStatementEntry {
            get {
                return this.numberBankStatementEntryField;
            }
            set {
                this.numberBankStatementEntryField = value;
                this.RaisePropertyChanged("numberBankStatementEntry");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberBankStatementEntrySpecified {
            get {
                return this.numberBankStatementEntryFieldSpecified;
            }
            set {
                this.numberBankStatementEntryFieldSpecified = value;
                this.RaisePropertyChanged("numberBankStatementEntrySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int numberCashReceipt {
            get {
                return this.numberCashReceiptField;
            }
            set {
                this.numberCashReceiptField = value;
                this.RaisePropertyChanged("numberCashReceipt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberCashReceiptSpecified {
            get {
                return this.numberCashReceiptFieldSpecified;
            }
            set {
                this.numberCashReceiptFieldSpecified = value;
                this.RaisePropertyChanged("numberCashReceiptSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int numberInternalDocument {
            get {
                return this.numberInternalDocumentField;
            }
            set {
                this.numberInternalDocumentField = value;
                this.RaisePropertyChanged("numberInternalDocument");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberInternalDocumentSpecified {
            get {
                return this.numberInternalDocumentFieldSpecified;
            }
            set {
                this.numberInternalDocumentFieldSpecified = value;
                this.RaisePropertyChanged("numberInternalDocumentSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string payerReference {
            get {
                return this.payerReferenceField;
            }
            set {
                this.payerReferenceField = value;
                this.RaisePropertyChanged("payerReference");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string paymentTypeId {
            get {
                return this.paymentTypeIdField;
            }
            set {
                this.paymentTypeIdField = value;
                this.RaisePropertyChanged("paymentTypeId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public PersonData person {
            get {
                return this.personField;
            }
            set {
                this.personField = value;
                this.RaisePropertyChanged("person");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public PaymentTypeEnum paymentType {
            get {
                return this.paymentTypeField;
            }
            set {
                this.paymentTypeField = value;
                this.RaisePropertyChanged("paymentType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=23)]
        [System.Xml.Serialization.XmlArrayItemAttribute("paymentItem", IsNullable=false)]
        public PaymentItemISO[] paymentItems {
            get {
                return this.paymentItemsField;
            }
            set {
                this.paymentItemsField = value;
                this.RaisePropertyChanged("paymentItems");
            }
        }

        #region INotifyPropertyChanged
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion
    }
}
