namespace dalrenix.MELTENEX2_DCOM_PLA {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Dynamic;


    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqPaymentTypes))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqBankStatements))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqBaseList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqSetBankStatementsList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqSetBankAccountsList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqSetBooksOfInternalAccountingDocumentsList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqSetCashBooksList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqStatusChargingPaymentsList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqSetPaymentsList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqPaymentISO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqPayment))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/integration/pla")]
    public class ReqBase : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/integration/pla")]
    public class ReqPaymentTypes : ReqBase {

        private string yearField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear", IsNullable=true, Order=0)]
        public string year {
            get {
                return this.yearField;
            }
            set {
                this.yearField = value;
                this.RaisePropertyChanged("year");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/integration/pla")]
    public class ReqBankStatements : ReqBase {
        
        private int idBankAccountField;
        
        private System.Nullable<System.DateTime> dateFromBankStatementField;
        
        private bool dateFromBankStatementFieldSpecified;
        
        private System.Nullable<System.DateTime> dateToBankStatementField;
        
        private bool dateToBankStatementFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int idBankAccount {
            get {
                return this.idBankAccountField;
            }
            set {
                this.idBankAccountField = value;
                this.RaisePropertyChanged("idBankAccount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> dateFromBankStatement {
            get {
                return this.dateFromBankStatementField;
            }
            set {
                this.dateFromBankStatementField = value;
                this.RaisePropertyChanged("dateFromBankStatement");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dateFromBankStatementSpecified {
            get {
                return this.dateFromBankStatementFieldSpecified;
            }
            set {
                this.dateFromBankStatementFieldSpecified = value;
                this.RaisePropertyChanged("dateFromBankStatementSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> dateToBankStatement {
            get {
                return this.dateToBankStatementField;
            }
            set {
                this.dateToBankStatementField = value;
                this.RaisePropertyChanged("dateToBankStatement");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dateToBankStatementSpecified {
            get {
                return this.dateToBankStatementFieldSpecified;
            }
            set {
                this.dateToBankStatementFieldSpecified = value;
                this.RaisePropertyChanged("dateToBankStatementSpecified");
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqSetBankStatementsList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqSetBankAccountsList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqSetBooksOfInternalAccountingDocumentsList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqSetCashBooksList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqStatusChargingPaymentsList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqSetPaymentsList))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/integration/pla")]
    public class ReqBaseList : ReqBase {
        
        private int recordCountField;
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/integration/pla")]
    public class ReqSetBankStatementsList : ReqBaseList {
        
        private SetBankStatementRecord[] requestRecordsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("record")]
        public SetBankStatementRecord[] requestRecords {
            get {
                return this.requestRecordsField;
            }
            set {
                this.requestRecordsField = value;
                this.RaisePropertyChanged("requestRecords");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/integration/pla")]
    public class ReqSetBankAccountsList : ReqBaseList {
        
        private SetBankAccountRecord[] requestRecordsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("record")]
        public SetBankAccountRecord[] requestRecords {
            get {
                return this.requestRecordsField;
            }
            set {
                this.requestRecordsField = value;
                this.RaisePropertyChanged("requestRecords");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/integration/pla")]
    public class ReqSetBooksOfInternalAccountingDocumentsList : ReqBaseList {
        
        private SetBookOfInternalAccountingDocumentsRecord[] requestRecordsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("record")]
        public SetBookOfInternalAccountingDocumentsRecord[] requestRecords {
            get {
                return this.requestRecordsField;
            }
            set {
                this.requestRecordsField = value;
                this.RaisePropertyChanged("requestRecords");
            }
        }
    }
}
