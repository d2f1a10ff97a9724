namespace dalrenix.MELTENEX2_DCOM_PLA
{
using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Dynamic;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/integration/pla")]
    public class SetPaymentRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal amountField;
        
        private string idInternalDocumentField;
        
        private string cashReceiptPurposeField;
        
        private System.Nullable<System.DateTime> dateBankStatementEntrySettlementField;
        
        private bool dateBankStatementEntrySettlementFieldSpecified;
        
        private System.Nullable<System.DateTime> dateCashReceiptField;
        
        private bool dateCashReceiptFieldSpecified;
        
        private System.Nullable<System.DateTime> dateInternalDocumentIssuanceField;
        
        private bool dateInternalDocumentIssuanceFieldSpecified;
        
        private System.Nullable<System.DateTime> entryDateBankStatementField;
        
        private bool entryDateBankStatementFieldSpecified;
        
        private string entryDescriptionBankStatementField;
        
        private string idBankAccountField;
        
        private string idBankStatementField;
        
        private string idBankStatementEntryField;
        
        private string idCashBookField;
        
        private string idCashReceiptField;
        
        private string idInternalDocumentsBookField;
        
        private string idPersonField;
        
        private System.Nullable<bool> isCreditBankStatementEntryField;
        
        private bool isCreditBankStatementEntryFieldSpecified;
        
        private System.Nullable<bool> isIncomeCashReceiptField;
        
        private bool isIncomeCashReceiptFieldSpecified;
        
        private System.Nullable<int> numberBankStatementEntryField;
        
        private bool numberBankStatementEntryFieldSpecified;
        
        private System.Nullable<int> numberCashReceiptField;
        
        private bool numberCashReceiptFieldSpecified;
        
        private System.Nullable<int> numberInternalDocumentField;
        
        private bool numberInternalDocumentFieldSpecified;
        
        private string payerReferenceField;
        
        private SetPaymentItem[] paymentItemsField;
        
        private TypeOfOperationEnum typeOfOperationField;
        
        private PaymentTypeEnum paymentTypeField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> dateBankStatementEntrySettlement {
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=4)]
        public System.Nullable<System.DateTime> dateCashReceipt {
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> dateInternalDocumentIssuance {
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=6)]
        public System.Nullable<System.DateTime> entryDateBankStatement {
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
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
        public string idPerson {
            get {
                return this.idPersonField;
            }
            set {
                this.idPersonField = value;
                this.RaisePropertyChanged("idPerson");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<bool> isCreditBankStatementEntry {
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<bool> isIncomeCashReceipt {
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<int> numberBankStatementEntry {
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<int> numberCashReceipt {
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<int> numberInternalDocument {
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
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
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=21)]
        [System.Xml.Serialization.XmlArrayItemAttribute("paymentItem", IsNullable=false)]
        public SetPaymentItem[] paymentItems {
            get {
                return this.paymentItemsField;
            }
            set {
                this.paymentItemsField = value;
                this.RaisePropertyChanged("paymentItems");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public TypeOfOperationEnum typeOfOperation {
            get {
                return this.typeOfOperationField;
            }
            set {
                this.typeOfOperationField = value;
                this.RaisePropertyChanged("typeOfOperation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public PaymentTypeEnum paymentType {
            get {
                return this.paymentTypeField;
            }
            set {
                this.paymentTypeField = value;
                this.RaisePropertyChanged("paymentType");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        #region Aliasy pre XML serializaciu dat
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SetPaymentItem[] RozpisyPlatby {
            get {
                return this.paymentItems;
            }
            set {
                this.paymentItems = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ReferenciaPlatitela {
            get {
                return this.payerReference;
            }
            set {
                this.payerReference = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public decimal SumaPlatby {
            get {
                return this.amount;
            }
            set {
                this.amount = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int TypOperacie
        {
            get {
                return (int)this.typeOfOperation;
            }
            set {
                this.typeOfOperation = (TypeOfOperationEnum)value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int TypPlatby
        {
            get {
                return (int)this.paymentType;
            }
            set {
                this.paymentType = (PaymentTypeEnum)value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int CisloPolozkyBankovehoVypisu
        {
            get {
                return this.numberBankStatementEntry.GetValueOrDefault();
            }
            set {
                this.numberBankStatementEntry = value;
                this.numberBankStatementEntrySpecified = (value > 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DateTime DatumOdoslaniaPolozkyBankovehoVypisu
        {
            get {
                return this.dateBankStatementEntrySettlement.GetValueOrDefault( DateTime.MinValue );
            }
            set {
                this.dateBankStatementEntrySettlement = value;
                this.dateBankStatementEntrySettlementSpecified = ( value > DateTime.MinValue );
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime DatumPolozkyBankovehoVypisu
        {
            get {
                return this.entryDateBankStatement.GetValueOrDefault( DateTime.MinValue );
            }
            set {
                this.entryDateBankStatement = value;
                this.entryDateBankStatementSpecified = ( value > DateTime.MinValue );
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string IdBankovehoUctu
        {
            get {
                return this.idBankAccount;
            }
            set {
                this.idBankAccount = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string IdBankovehoVypisu
        {
            get {
                return this.idBankStatement;
            }
            set {
                this.idBankStatement = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string IdPolozkyBankovehoVypisu
        {
            get {
                return this.idBankStatementEntry;
            }
            set {
                this.idBankStatementEntry = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JeKreditnaPolozkaBankovehoVypisu
        {
            get {
                return this.isCreditBankStatementEntry.GetValueOrDefault();
            }
            set {
                this.isCreditBankStatementEntry = value;
                this.isCreditBankStatementEntrySpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string PopisPolozkyBankovehoVypisu
        {
            get {
                return this.entryDescriptionBankStatement;
            }
            set {
                this.entryDescriptionBankStatement = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int CisloPokladnicnehoDokladu
        {
            get {
                return this.numberCashReceipt.GetValueOrDefault();
            }
            set {
                this.numberCashReceipt = value;
                this.numberCashReceiptSpecified = (value > 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DateTime DatumPokladnicnehoDokladu
        {
            get {
                return this.dateCashReceipt.GetValueOrDefault( DateTime.MinValue );
            }
            set {
                this.dateCashReceipt = value;
                this.dateCashReceiptSpecified = (value > DateTime.MinValue);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string IdPokladne
        {
            get {
                return this.idCashBook;
            }
            set {
                this.idCashBook = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string IdPokladnicnehoDokladu
        {
            get {
                return this.idCashReceipt;
            }
            set {
                this.idCashReceipt = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string IdPrijemcuPokladnicnehoDokladu
        {
            get {
                return this.idPerson;
            }
            set {
                this.idPerson = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JePrijmovyPokladnicnyDoklad
        {
            get {
                return this.isIncomeCashReceipt.GetValueOrDefault();
            }
            set {
                this.isIncomeCashReceipt = value;
                this.isIncomeCashReceiptSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string UcelPlatbyPokladnicnehoDokladu {
            get {
                return this.cashReceiptPurpose;
            }
            set {
                this.cashReceiptPurpose = value;
            }
        }
        #endregion
    }
}
