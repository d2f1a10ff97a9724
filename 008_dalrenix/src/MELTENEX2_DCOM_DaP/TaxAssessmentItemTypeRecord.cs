namespace dalrenix.MELTENEX2_DCOM_DaP {
    using System;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/integration/dap")]
    public class TaxAssessmentItemTypeRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string taxOrFeeTypeCodeField;
        
        private int yearField;
        
        private TaxAssessmentTypeEnum taxAssessmentTypeField;
        
        private TaxAssessmentItemCodeEnum taxAssessmentItemCodeField;
        
        private string taxAssessmentItemSectionField;
        
        private string descriptionField;
        
        private string descriptionCodeField;
        
        private string descriptionSectionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string taxOrFeeTypeCode {
            get {
                return this.taxOrFeeTypeCodeField;
            }
            set {
                this.taxOrFeeTypeCodeField = value;
                this.RaisePropertyChanged("taxOrFeeTypeCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int year {
            get {
                return this.yearField;
            }
            set {
                this.yearField = value;
                this.RaisePropertyChanged("year");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public TaxAssessmentTypeEnum taxAssessmentType {
            get {
                return this.taxAssessmentTypeField;
            }
            set {
                this.taxAssessmentTypeField = value;
                this.RaisePropertyChanged("taxAssessmentType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public TaxAssessmentItemCodeEnum taxAssessmentItemCode {
            get {
                return this.taxAssessmentItemCodeField;
            }
            set {
                this.taxAssessmentItemCodeField = value;
                this.RaisePropertyChanged("taxAssessmentItemCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string taxAssessmentItemSection {
            get {
                return this.taxAssessmentItemSectionField;
            }
            set {
                this.taxAssessmentItemSectionField = value;
                this.RaisePropertyChanged("taxAssessmentItemSection");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string descriptionCode {
            get {
                return this.descriptionCodeField;
            }
            set {
                this.descriptionCodeField = value;
                this.RaisePropertyChanged("descriptionCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string descriptionSection {
            get {
                return this.descriptionSectionField;
            }
            set {
                this.descriptionSectionField = value;
                this.RaisePropertyChanged("descriptionSection");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public string DruhDane { get { return taxOrFeeTypeCode; } }

        [System.Xml.Serialization.XmlIgnore]
        public string TypRozhodnutia { get { return taxAssessmentType.ToString(); } }

        [System.Xml.Serialization.XmlIgnore]
        public int Rok { get { return year; } }

        [System.Xml.Serialization.XmlIgnore]
        public string Popis { get { return description; } }

        [System.Xml.Serialization.XmlIgnore]
        public string TypPolozky { get { return taxAssessmentItemCode.ToString(); } }

        [System.Xml.Serialization.XmlIgnore]
        public string PopisTypuPolozky { get { return descriptionCode; } }

        [System.Xml.Serialization.XmlIgnore]
        public string KategoriaPolozky { get { return taxAssessmentItemSection; } }

        [System.Xml.Serialization.XmlIgnore]
        public string PopisKategoriePolozky { get { return descriptionSection; } }
    }
}
