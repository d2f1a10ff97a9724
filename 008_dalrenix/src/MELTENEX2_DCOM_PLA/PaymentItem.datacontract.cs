namespace dalrenix.MELTENEX2_DCOM_PLA {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/integration/pla")]
    public partial class PaymentItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool accountedField;
        
        private decimal amountField;
        
        private System.DateTime dateOriginalPaymentField;
        
        private long idBankPaymentItemField;
        
        private long idCashReceiptEntryField;
        
        private long idInternalDocumentEntryField;
        
        private string idPersonField;
        
        private long taxAssessmentItemIDField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
        public System.DateTime dateOriginalPayment {
            get {
                return this.dateOriginalPaymentField;
            }
            set {
                this.dateOriginalPaymentField = value;
                this.RaisePropertyChanged("dateOriginalPayment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long idBankPaymentItem {
            get {
                return this.idBankPaymentItemField;
            }
            set {
                this.idBankPaymentItemField = value;
                this.RaisePropertyChanged("idBankPaymentItem");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public long idCashReceiptEntry {
            get {
                return this.idCashReceiptEntryField;
            }
            set {
                this.idCashReceiptEntryField = value;
                this.RaisePropertyChanged("idCashReceiptEntry");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public long idInternalDocumentEntry {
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
