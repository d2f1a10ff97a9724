namespace dalrenix.MELTENEX2_DCOM_PLA {
    using System.Xml.Serialization;
    

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/integration/pla")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PaymentRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        private int idBankAccountField;
        
        private bool idBankAccountFieldSpecified;
        
        private long idBankStatementField;
        
        private bool idBankStatementFieldSpecified;
        
        private long idBankStatementEntryField;
        
        private bool idBankStatementEntryFieldSpecified;
        
        private int idCashBookField;
        
        private bool idCashBookFieldSpecified;
        
        private long idCashReceiptField;
        
        private bool idCashReceiptFieldSpecified;
        
        private long idInternalDocumentField;
        
        private bool idInternalDocumentFieldSpecified;
        
        private int idInternalDocumentsBookField;
        
        private bool idInternalDocumentsBookFieldSpecified;
        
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
        
        private int paymentTypeIdField;
        
        private bool paymentTypeIdFieldSpecified;
        
        private PersonData personField;
        
        private PaymentTypeEnum paymentTypeField;
        
        private PaymentItem[] paymentItemsField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int idBankAccount {
            get {
                return this.idBankAccountField;
            }
            set {
                this.idBankAccountField = value;
                this.RaisePropertyChanged("idBankAccount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idBankAccountSpecified {
            get {
                return this.idBankAccountFieldSpecified;
            }
            set {
                this.idBankAccountFieldSpecified = value;
                this.RaisePropertyChanged("idBankAccountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public long idBankStatement {
            get {
                return this.idBankStatementField;
            }
            set {
                this.idBankStatementField = value;
                this.RaisePropertyChanged("idBankStatement");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idBankStatementSpecified {
            get {
                return this.idBankStatementFieldSpecified;
            }
            set {
                this.idBankStatementFieldSpecified = value;
                this.RaisePropertyChanged("idBankStatementSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public long idBankStatementEntry {
            get {
                return this.idBankStatementEntryField;
            }
            set {
                this.idBankStatementEntryField = value;
                this.RaisePropertyChanged("idBankStatementEntry");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idBankStatementEntrySpecified {
            get {
                return this.idBankStatementEntryFieldSpecified;
            }
            set {
                this.idBankStatementEntryFieldSpecified = value;
                this.RaisePropertyChanged("idBankStatementEntrySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int idCashBook {
            get {
                return this.idCashBookField;
            }
            set {
                this.idCashBookField = value;
                this.RaisePropertyChanged("idCashBook");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idCashBookSpecified {
            get {
                return this.idCashBookFieldSpecified;
            }
            set {
                this.idCashBookFieldSpecified = value;
                this.RaisePropertyChanged("idCashBookSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public long idCashReceipt {
            get {
                return this.idCashReceiptField;
            }
            set {
                this.idCashReceiptField = value;
                this.RaisePropertyChanged("idCashReceipt");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idCashReceiptSpecified {
            get {
                return this.idCashReceiptFieldSpecified;
            }
            set {
                this.idCashReceiptFieldSpecified = value;
                this.RaisePropertyChanged("idCashReceiptSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public long idInternalDocument {
            get {
                return this.idInternalDocumentField;
            }
            set {
                this.idInternalDocumentField = value;
                this.RaisePropertyChanged("idInternalDocument");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idInternalDocumentSpecified {
            get {
                return this.idInternalDocumentFieldSpecified;
            }
            set {
                this.idInternalDocumentFieldSpecified = value;
                this.RaisePropertyChanged("idInternalDocumentSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int idInternalDocumentsBook {
            get {
                return this.idInternalDocumentsBookField;
            }
            set {
                this.idInternalDocumentsBookField = value;
                this.RaisePropertyChanged("idInternalDocumentsBook");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idInternalDocumentsBookSpecified {
            get {
                return this.idInternalDocumentsBookFieldSpecified;
            }
            set {
                this.idInternalDocumentsBookFieldSpecified = value;
                this.RaisePropertyChanged("idInternalDocumentsBookSpecified");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public int paymentTypeId {
            get {
                return this.paymentTypeIdField;
            }
            set {
                this.paymentTypeIdField = value;
                this.RaisePropertyChanged("paymentTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool paymentTypeIdSpecified {
            get {
                return this.paymentTypeIdFieldSpecified;
            }
            set {
                this.paymentTypeIdFieldSpecified = value;
                this.RaisePropertyChanged("paymentTypeIdSpecified");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=23)]
        [System.Xml.Serialization.XmlArrayItemAttribute("paymentItem", IsNullable=false)]
        public PaymentItem[] paymentItems {
            get {
                return this.paymentItemsField;
            }
            set {
                this.paymentItemsField = value;
                this.RaisePropertyChanged("paymentItems");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/integration/pla")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SetBankStatementRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idBankStatementField;
        
        private string idBankAccountField;
        
        private int numberBankStatementField;
        
        private System.DateTime dateBankStatementField;
        
        private string descriptionBankStatementField;
        
        private TypeOfOperationEnum typeOfOperationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string idBankStatement {
            get {
                return this.idBankStatementField;
            }
            set {
                this.idBankStatementField = value;
                this.RaisePropertyChanged("idBankStatement");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string idBankAccount {
            get {
                return this.idBankAccountField;
            }
            set {
                this.idBankAccountField = value;
                this.RaisePropertyChanged("idBankAccount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int numberBankStatement {
            get {
                return this.numberBankStatementField;
            }
            set {
                this.numberBankStatementField = value;
                this.RaisePropertyChanged("numberBankStatement");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=3)]
        public System.DateTime dateBankStatement {
            get {
                return this.dateBankStatementField;
            }
            set {
                this.dateBankStatementField = value;
                this.RaisePropertyChanged("dateBankStatement");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string descriptionBankStatement {
            get {
                return this.descriptionBankStatementField;
            }
            set {
                this.descriptionBankStatementField = value;
                this.RaisePropertyChanged("descriptionBankStatement");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public TypeOfOperationEnum typeOfOperation {
            get {
                return this.typeOfOperationField;
            }
            set {
                this.typeOfOperationField = value;
                this.RaisePropertyChanged("typeOfOperation");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            if ((this.PropertyChanged != null)) this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

        [System.Xml.Serialization.XmlIgnore]
        public int TypOperacie
        {
            get { return (int)this.typeOfOperation; }
            set { this.typeOfOperation = (TypeOfOperationEnum)value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public string IdBankovehoVypisu
        {
            get { return this.idBankStatement; }
            set { this.idBankStatement = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public string IdBankovehoUctu
        {
            get { return this.idBankAccount; }
            set { this.idBankAccount = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public int CisloBankovehoVypisu
        {
            get { return this.numberBankStatement; }
            set { this.numberBankStatement = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public System.DateTime DatumBankovehoVypisu
        {
            get { return this.dateBankStatement; }
            set { this.dateBankStatement = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public string PopisBankovehoVypisu
        {
            get { return this.descriptionBankStatement; }
            set { this.descriptionBankStatement = value; }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/integration/pla")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SetBankAccountRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idBankAccountField;
        
        private string titleBankAccountField;
        
        private string currencyBankAccountField;
        
        private string ibanBankAccountField;
        
        private string bicBankAccountField;
        
        private TypeOfOperationEnum typeOfOperationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string idBankAccount {
            get {
                return this.idBankAccountField;
            }
            set {
                this.idBankAccountField = value;
                this.RaisePropertyChanged("idBankAccount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string titleBankAccount {
            get {
                return this.titleBankAccountField;
            }
            set {
                this.titleBankAccountField = value;
                this.RaisePropertyChanged("titleBankAccount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string currencyBankAccount {
            get {
                return this.currencyBankAccountField;
            }
            set {
                this.currencyBankAccountField = value;
                this.RaisePropertyChanged("currencyBankAccount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ibanBankAccount {
            get {
                return this.ibanBankAccountField;
            }
            set {
                this.ibanBankAccountField = value;
                this.RaisePropertyChanged("ibanBankAccount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string bicBankAccount {
            get {
                return this.bicBankAccountField;
            }
            set {
                this.bicBankAccountField = value;
                this.RaisePropertyChanged("bicBankAccount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public TypeOfOperationEnum typeOfOperation {
            get {
                return this.typeOfOperationField;
            }
            set {
                this.typeOfOperationField = value;
                this.RaisePropertyChanged("typeOfOperation");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/integration/pla")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SetBookOfInternalAccountingDocumentsRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idIADBookField;
        
        private int numberIADBookField;
        
        private string titleIADBookField;
        
        private string yearIADBookField;
        
        private TypeOfOperationEnum typeOfOperationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string idIADBook {
            get {
                return this.idIADBookField;
            }
            set {
                this.idIADBookField = value;
                this.RaisePropertyChanged("idIADBook");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int numberIADBook {
            get {
                return this.numberIADBookField;
            }
            set {
                this.numberIADBookField = value;
                this.RaisePropertyChanged("numberIADBook");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string titleIADBook {
            get {
                return this.titleIADBookField;
            }
            set {
                this.titleIADBookField = value;
                this.RaisePropertyChanged("titleIADBook");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear", Order=3)]
        public string yearIADBook {
            get {
                return this.yearIADBookField;
            }
            set {
                this.yearIADBookField = value;
                this.RaisePropertyChanged("yearIADBook");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public TypeOfOperationEnum typeOfOperation {
            get {
                return this.typeOfOperationField;
            }
            set {
                this.typeOfOperationField = value;
                this.RaisePropertyChanged("typeOfOperation");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/integration/pla")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SetCashBookRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idCashBookField;
        
        private int numberCashBookField;
        
        private string titleCashBookField;
        
        private string currencyCashBookField;
        
        private string yearCashBookField;
        
        private TypeOfOperationEnum typeOfOperationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string idCashBook {
            get {
                return this.idCashBookField;
            }
            set {
                this.idCashBookField = value;
                this.RaisePropertyChanged("idCashBook");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int numberCashBook {
            get {
                return this.numberCashBookField;
            }
            set {
                this.numberCashBookField = value;
                this.RaisePropertyChanged("numberCashBook");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string titleCashBook {
            get {
                return this.titleCashBookField;
            }
            set {
                this.titleCashBookField = value;
                this.RaisePropertyChanged("titleCashBook");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string currencyCashBook {
            get {
                return this.currencyCashBookField;
            }
            set {
                this.currencyCashBookField = value;
                this.RaisePropertyChanged("currencyCashBook");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear", Order=4)]
        public string yearCashBook {
            get {
                return this.yearCashBookField;
            }
            set {
                this.yearCashBookField = value;
                this.RaisePropertyChanged("yearCashBook");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public TypeOfOperationEnum typeOfOperation {
            get {
                return this.typeOfOperationField;
            }
            set {
                this.typeOfOperationField = value;
                this.RaisePropertyChanged("typeOfOperation");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/integration/pla")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StatusChargingPaymentRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<long> idInternalSlipField;
        
        private bool idInternalSlipFieldSpecified;
        
        private System.Nullable<long> idBankItemField;
        
        private bool idBankItemFieldSpecified;
        
        private System.Nullable<long> idCashSlipField;
        
        private bool idCashSlipFieldSpecified;
        
        private System.Nullable<long> idCashSlipItemField;
        
        private bool idCashSlipItemFieldSpecified;
        
        private System.Nullable<long> idInternalSlipItemField;
        
        private bool idInternalSlipItemFieldSpecified;

        private System.Nullable<long> idBankPaymentItemField;

        private bool idBankPaymentItemFieldSpecified;

        private bool accountedField;


        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<long> idInternalSlip {
            get {
                return this.idInternalSlipField;
            }
            set {
                this.idInternalSlipField = value;
                this.RaisePropertyChanged("idInternalSlip");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idInternalSlipSpecified {
            get {
                return this.idInternalSlipFieldSpecified;
            }
            set {
                this.idInternalSlipFieldSpecified = value;
                this.RaisePropertyChanged("idInternalSlipSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<long> idBankItem {
            get {
                return this.idBankItemField;
            }
            set {
                this.idBankItemField = value;
                this.RaisePropertyChanged("idBankItem");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idBankItemSpecified {
            get {
                return this.idBankItemFieldSpecified;
            }
            set {
                this.idBankItemFieldSpecified = value;
                this.RaisePropertyChanged("idBankItemSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<long> idCashSlip {
            get {
                return this.idCashSlipField;
            }
            set {
                this.idCashSlipField = value;
                this.RaisePropertyChanged("idCashSlip");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idCashSlipSpecified {
            get {
                return this.idCashSlipFieldSpecified;
            }
            set {
                this.idCashSlipFieldSpecified = value;
                this.RaisePropertyChanged("idCashSlipSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<long> idCashSlipItem {
            get {
                return this.idCashSlipItemField;
            }
            set {
                this.idCashSlipItemField = value;
                this.RaisePropertyChanged("idCashSlipItem");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idCashSlipItemSpecified {
            get {
                return this.idCashSlipItemFieldSpecified;
            }
            set {
                this.idCashSlipItemFieldSpecified = value;
                this.RaisePropertyChanged("idCashSlipItemSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<long> idInternalSlipItem {
            get {
                return this.idInternalSlipItemField;
            }
            set {
                this.idInternalSlipItemField = value;
                this.RaisePropertyChanged("idInternalSlipItem");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idInternalSlipItemSpecified {
            get {
                return this.idInternalSlipItemFieldSpecified;
            }
            set {
                this.idInternalSlipItemFieldSpecified = value;
                this.RaisePropertyChanged("idInternalSlipItemSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<long> idBankPaymentItem {
            get {
                return this.idBankPaymentItemField;
            }
            set {
                this.idBankPaymentItemField = value;
                this.RaisePropertyChanged("idBankPaymentItem");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idBankPaymentItemSpecified {
            get {
                return this.idBankPaymentItemFieldSpecified;
            }
            set {
                this.idBankPaymentItemFieldSpecified = value;
                this.RaisePropertyChanged("idBankPaymentItemSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool accounted {
            get {
                return this.accountedField;
            }
            set {
                this.accountedField = value;
                this.RaisePropertyChanged("accounted");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
