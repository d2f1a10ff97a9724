namespace dalrenix.MELTENEX2_DCOM_PLA {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/integration/pla")]
    public class ReqSetCashBooksList : ReqBaseList {
        private SetCashBookRecord[] requestRecordsField;
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("record")]
        public SetCashBookRecord[] requestRecords {
            get {
                return this.requestRecordsField;
            }
            set {
                this.requestRecordsField = value;
                this.RaisePropertyChanged("requestRecords");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/integration/pla")]
    public class ReqStatusChargingPaymentsList : ReqBaseList {
        private StatusChargingPaymentRecord[] requestRecordsField;
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("record")]
        public StatusChargingPaymentRecord[] requestRecords {
            get {
                return this.requestRecordsField;
            }
            set {
                this.requestRecordsField = value;
                this.RaisePropertyChanged("requestRecords");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/integration/pla")]
    public class ReqSetPaymentsList : ReqBaseList {
        private SetPaymentRecord[] requestRecordsField;
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("record")]
        public SetPaymentRecord[] requestRecords {
            get {
                return this.requestRecordsField;
            }
            set {
                this.requestRecordsField = value;
                this.RaisePropertyChanged("requestRecords");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/integration/pla")]
    public class ReqPaymentISO : ReqBase {
        private string bankAccountIdField;
        private string bankStatementIdField;
        private string cashBookIdField;
        private System.Nullable<System.DateTime> dateFromField;
        private bool dateFromFieldSpecified;
        private System.Nullable<System.DateTime> dateToField;
        private bool dateToFieldSpecified;
        private string internalDocumentsBookIdField;
        private System.Nullable<bool> onlyUnaccountedField;
        private bool onlyUnaccountedFieldSpecified;
        private string idBankPaymentItemField;
        private string idCashReceiptEntryField;
        private string idInternalDocumentEntryField;
        private System.Nullable<PaymentTypeEnum> paymentTypeField;
        private bool paymentTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public string bankAccountId {
            get {
                return this.bankAccountIdField;
            }
            set {
                this.bankAccountIdField = value;
                this.RaisePropertyChanged("bankAccountId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string bankStatementId {
            get {
                return this.bankStatementIdField;
            }
            set {
                this.bankStatementIdField = value;
                this.RaisePropertyChanged("bankStatementId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public string cashBookId {
            get {
                return this.cashBookIdField;
            }
            set {
                this.cashBookIdField = value;
                this.RaisePropertyChanged("cashBookId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=3, IsNullable=true)]
        public System.Nullable<System.DateTime> dateFrom {
            get {
                return this.dateFromField;
            }
            set {
                this.dateFromField = value;
                this.RaisePropertyChanged("dateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dateFromSpecified {
            get {
                return this.dateFromFieldSpecified;
            }
            set {
                this.dateFromFieldSpecified = value;
                this.RaisePropertyChanged("dateFromSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=4, IsNullable=true)]
        public System.Nullable<System.DateTime> dateTo {
            get {
                return this.dateToField;
            }
            set {
                this.dateToField = value;
                this.RaisePropertyChanged("dateTo");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dateToSpecified {
            get {
                return this.dateToFieldSpecified;
            }
            set {
                this.dateToFieldSpecified = value;
                this.RaisePropertyChanged("dateToSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public string internalDocumentsBookId {
            get {
                return this.internalDocumentsBookIdField;
            }
            set {
                this.internalDocumentsBookIdField = value;
                this.RaisePropertyChanged("internalDocumentsBookId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public System.Nullable<bool> onlyUnaccounted {
            get {
                return this.onlyUnaccountedField;
            }
            set {
                this.onlyUnaccountedField = value;
                this.RaisePropertyChanged("onlyUnaccounted");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool onlyUnaccountedSpecified {
            get {
                return this.onlyUnaccountedFieldSpecified;
            }
            set {
                this.onlyUnaccountedFieldSpecified = value;
                this.RaisePropertyChanged("onlyUnaccountedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public string idBankPaymentItem {
            get {
                return this.idBankPaymentItemField;
            }
            set {
                this.idBankPaymentItemField = value;
                this.RaisePropertyChanged("idBankPaymentItem");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public string idCashReceiptEntry {
            get {
                return this.idCashReceiptEntryField;
            }
            set {
                this.idCashReceiptEntryField = value;
                this.RaisePropertyChanged("idCashReceiptEntry");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public string idInternalDocumentEntry {
            get {
                return this.idInternalDocumentEntryField;
            }
            set {
                this.idInternalDocumentEntryField = value;
                this.RaisePropertyChanged("idInternalDocumentEntry");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
        public System.Nullable<PaymentTypeEnum> paymentType {
            get {
                return this.paymentTypeField;
            }
            set {
                this.paymentTypeField = value;
                this.RaisePropertyChanged("paymentType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool paymentTypeSpecified {
            get {
                return this.paymentTypeFieldSpecified;
            }
            set {
                this.paymentTypeFieldSpecified = value;
                this.RaisePropertyChanged("paymentTypeSpecified");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/integration/pla")]
    public class ReqPayment : ReqBase {
        private System.Nullable<int> bankAccountIdField;
        private bool bankAccountIdFieldSpecified;
        private string bankStatementIdField;
        private System.Nullable<int> cashBookIdField;
        private bool cashBookIdFieldSpecified;
        private System.Nullable<System.DateTime> dateFromField;
        private bool dateFromFieldSpecified;
        private System.Nullable<System.DateTime> dateToField;
        private bool dateToFieldSpecified;
        private System.Nullable<int> internalDocumentsBookIdField;
        private bool internalDocumentsBookIdFieldSpecified;
        private System.Nullable<bool> onlyUnaccountedField;
        private bool onlyUnaccountedFieldSpecified;
        private System.Nullable<PaymentTypeEnum> paymentTypeField;
        private bool paymentTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public System.Nullable<int> bankAccountId {
            get {
                return this.bankAccountIdField;
            }
            set {
                this.bankAccountIdField = value;
                this.RaisePropertyChanged("bankAccountId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bankAccountIdSpecified {
            get {
                return this.bankAccountIdFieldSpecified;
            }
            set {
                this.bankAccountIdFieldSpecified = value;
                this.RaisePropertyChanged("bankAccountIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string bankStatementId {
            get {
                return this.bankStatementIdField;
            }
            set {
                this.bankStatementIdField = value;
                this.RaisePropertyChanged("bankStatementId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public System.Nullable<int> cashBookId {
            get {
                return this.cashBookIdField;
            }
            set {
                this.cashBookIdField = value;
                this.RaisePropertyChanged("cashBookId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cashBookIdSpecified {
            get {
                return this.cashBookIdFieldSpecified;
            }
            set {
                this.cashBookIdFieldSpecified = value;
                this.RaisePropertyChanged("cashBookIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=3, IsNullable=true)]
        public System.Nullable<System.DateTime> dateFrom {
            get {
                return this.dateFromField;
            }
            set {
                this.dateFromField = value;
                this.RaisePropertyChanged("dateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dateFromSpecified {
            get {
                return this.dateFromFieldSpecified;
            }
            set {
                this.dateFromFieldSpecified = value;
                this.RaisePropertyChanged("dateFromSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=4, IsNullable=true)]
        public System.Nullable<System.DateTime> dateTo {
            get {
                return this.dateToField;
            }
            set {
                this.dateToField = value;
                this.RaisePropertyChanged("dateTo");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dateToSpecified {
            get {
                return this.dateToFieldSpecified;
            }
            set {
                this.dateToFieldSpecified = value;
                this.RaisePropertyChanged("dateToSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public System.Nullable<int> internalDocumentsBookId {
            get {
                return this.internalDocumentsBookIdField;
            }
            set {
                this.internalDocumentsBookIdField = value;
                this.RaisePropertyChanged("internalDocumentsBookId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool internalDocumentsBookIdSpecified {
            get {
                return this.internalDocumentsBookIdFieldSpecified;
            }
            set {
                this.internalDocumentsBookIdFieldSpecified = value;
                this.RaisePropertyChanged("internalDocumentsBookIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public System.Nullable<bool> onlyUnaccounted {
            get {
                return this.onlyUnaccountedField;
            }
            set {
                this.onlyUnaccountedField = value;
                this.RaisePropertyChanged("onlyUnaccounted");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool onlyUnaccountedSpecified {
            get {
                return this.onlyUnaccountedFieldSpecified;
            }
            set {
                this.onlyUnaccountedFieldSpecified = value;
                this.RaisePropertyChanged("onlyUnaccountedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public System.Nullable<PaymentTypeEnum> paymentType {
            get {
                return this.paymentTypeField;
            }
            set {
                this.paymentTypeField = value;
                this.RaisePropertyChanged("paymentType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool paymentTypeSpecified {
            get {
                return this.paymentTypeFieldSpecified;
            }
            set {
                this.paymentTypeFieldSpecified = value;
                this.RaisePropertyChanged("paymentTypeSpecified");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/integration/pla")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResPaymentTypesList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResBankStatementsList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResBankAccountsList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResBooksOfInternalAccountingDocumentsList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResCashBooksList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResPaymentListISO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResPaymentList))]
    public abstract class ResBaseList : ResBase {
        private int recordCountField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int recordCount {
            get {
                return this.recordCountField;
            }
            set {
                this.recordCountField = value;
                this.RaisePropertyChanged("recordCount");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/integration/pla")]
    public class ResPaymentTypesList : ResBaseList {
        private PaymentTypeRecord[] resultRecordsField;
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("record")]
        public PaymentTypeRecord[] resultRecords {
            get {
                return this.resultRecordsField;
            }
            set {
                this.resultRecordsField = value;
                this.RaisePropertyChanged("resultRecords");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/integration/pla")]
    public class ResBankStatementsList : ResBaseList {
        private BankStatementRecord[] resultRecordsField;
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("record")]
        public BankStatementRecord[] resultRecords {
            get {
                return this.resultRecordsField;
            }
            set {
                this.resultRecordsField = value;
                this.RaisePropertyChanged("resultRecords");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/integration/pla")]
    public class ResBankAccountsList : ResBaseList {
        private BankAccountRecord[] resultRecordsField;
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("record")]
        public BankAccountRecord[] resultRecords {
            get {
                return this.resultRecordsField;
            }
            set {
                this.resultRecordsField = value;
                this.RaisePropertyChanged("resultRecords");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/integration/pla")]
    public class ResBooksOfInternalAccountingDocumentsList : ResBaseList {
        private BookOfInternalAccountingDocumentsRecord[] resultRecordsField;
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("record")]
        public BookOfInternalAccountingDocumentsRecord[] resultRecords {
            get {
                return this.resultRecordsField;
            }
            set {
                this.resultRecordsField = value;
                this.RaisePropertyChanged("resultRecords");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/integration/pla")]
    public class ResCashBooksList : ResBaseList {
        private CashBookRecord[] resultRecordsField;
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("record")]
        public CashBookRecord[] resultRecords {
            get {
                return this.resultRecordsField;
            }
            set {
                this.resultRecordsField = value;
                this.RaisePropertyChanged("resultRecords");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/integration/pla")]
    public class ResPaymentListISO : ResBaseList {
        private PaymentRecordISO[] resultRecordsField;
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("record")]
        public PaymentRecordISO[] resultRecords {
            get {
                return this.resultRecordsField;
            }
            set {
                this.resultRecordsField = value;
                this.RaisePropertyChanged("resultRecords");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/integration/pla")]
    public class ResPaymentList : ResBaseList {
        private PaymentRecord[] resultRecordsField;
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("record")]
        public PaymentRecord[] resultRecords {
            get {
                return this.resultRecordsField;
            }
            set {
                this.resultRecordsField = value;
                this.RaisePropertyChanged("resultRecords");
            }
        }
    }
}
