namespace dalrenix.MELTENEX2_DCOM_PLA {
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
    public class SetPaymentItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool accountedField;
        
        private decimal amountField;
        
        private System.Nullable<System.DateTime> dateOriginalPaymentField;
        
        private bool dateOriginalPaymentFieldSpecified;
        
        private string idBankPaymentItemField;
        
        private string idCashReceiptEntryField;
        
        private string idInternalDocumentEntryField;
        
        private string idPersonField;
        
        private long taxAssessmentItemIDField;
        
        private TypeOfOperationEnum typeOfOperationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool accounted {
            get {
                return this.accountedField;
            }
            set {
                this.accountedField = value;
                this.RaisePropertyChanged("accounted");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> dateOriginalPayment {
            get {
                return this.dateOriginalPaymentField;
            }
            set {
                this.dateOriginalPaymentField = value;
                this.RaisePropertyChanged("dateOriginalPayment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dateOriginalPaymentSpecified {
            get {
                return this.dateOriginalPaymentFieldSpecified;
            }
            set {
                this.dateOriginalPaymentFieldSpecified = value;
                this.RaisePropertyChanged("dateOriginalPaymentSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string idBankPaymentItem {
            get {
                return this.idBankPaymentItemField;
            }
            set {
                this.idBankPaymentItemField = value;
                this.RaisePropertyChanged("idBankPaymentItem");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string idCashReceiptEntry {
            get {
                return this.idCashReceiptEntryField;
            }
            set {
                this.idCashReceiptEntryField = value;
                this.RaisePropertyChanged("idCashReceiptEntry");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string idInternalDocumentEntry {
            get {
                return this.idInternalDocumentEntryField;
            }
            set {
                this.idInternalDocumentEntryField = value;
                this.RaisePropertyChanged("idInternalDocumentEntry");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public long taxAssessmentItemID {
            get {
                return this.taxAssessmentItemIDField;
            }
            set {
                this.taxAssessmentItemIDField = value;
                this.RaisePropertyChanged("taxAssessmentItemID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        #region Aliasy pre XML serializaciu dat
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string IdPlatcu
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
        public string IdPolozkyVymeru
        {
            get {
                return this.taxAssessmentItemID.ToString();
            }
            set {
                this.taxAssessmentItemID = long.Parse(value);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JeZauctovany
        {
            get {
                return this.accounted;
            }
            set {
                this.accounted = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public decimal SumaRozpisu
        {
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
        public string IdRozpisuPolozkyBankovehoVypisu
        {
            get {
                return this.idBankPaymentItem;
            }
            set {
                this.idBankPaymentItem = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string IdRozpisuPokladnicnehoDokladu
        {
            get {
                return this.idCashReceiptEntry;
            }
            set {
                this.idCashReceiptEntry = value;
            }
        }
        #endregion
    }
}
