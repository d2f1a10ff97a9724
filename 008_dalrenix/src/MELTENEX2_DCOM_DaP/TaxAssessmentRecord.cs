namespace dalrenix.MELTENEX2_DCOM_DaP {
    using System;
    using System.Xml.Serialization;
    using System.Linq;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/integration/dap")]
    public class TaxAssessmentRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int yearField;
        
        private string taxOrFeeTypeCodeField;
        
        private TaxAssessmentTypeEnum taxAssessmentTypeField;
        
        private System.DateTime assessmentDateField;
        
        private System.DateTime validityDateField;
        
        private System.DateTime maturityDateField;
        
        private long decisionIDField;
        
        private string decisionNumberField;
        
        private string payersReferenceField;
        
        private string collectivePaymentField;
        
        private TaxAssessmentItem[] taxAssessmentItemsField;
        
        private PersonData personField;
        
        private System.Nullable<System.DateTime> dueDate01Field;

        private bool dueDate01FieldSpecified;
        
        private System.Nullable<decimal> amount01Field;

        private bool amount01FieldSpecified;
        
        private System.Nullable<System.DateTime> dueDate02Field;

        private bool dueDate02FieldSpecified;
        
        private System.Nullable<decimal> amount02Field;

        private bool amount02FieldSpecified;
        
        private System.Nullable<System.DateTime> dueDate03Field;

        private bool dueDate03FieldSpecified;
        
        private System.Nullable<decimal> amount03Field;

        private bool amount03FieldSpecified;
        
        private System.Nullable<System.DateTime> dueDate04Field;

        private bool dueDate04FieldSpecified;
        
        private System.Nullable<decimal> amount04Field;

        private bool amount04FieldSpecified;
        
        private System.Nullable<System.DateTime> dueDate05Field;

        private bool dueDate05FieldSpecified;
        
        private System.Nullable<decimal> amount05Field;

        private bool amount05FieldSpecified;
        
        private System.Nullable<System.DateTime> dueDate06Field;

        private bool dueDate06FieldSpecified;
        
        private System.Nullable<decimal> amount06Field;

        private bool amount06FieldSpecified;
        
        private System.Nullable<System.DateTime> dueDate07Field;

        private bool dueDate07FieldSpecified;
        
        private System.Nullable<decimal> amount07Field;

        private bool amount07FieldSpecified;
        
        private System.Nullable<System.DateTime> dueDate08Field;

        private bool dueDate08FieldSpecified;
        
        private System.Nullable<decimal> amount08Field;

        private bool amount08FieldSpecified;
        
        private System.Nullable<System.DateTime> dueDate09Field;

        private bool dueDate09FieldSpecified;
        
        private System.Nullable<decimal> amount09Field;

        private bool amount09FieldSpecified;
        
        private System.Nullable<System.DateTime> dueDate10Field;

        private bool dueDate10FieldSpecified;
        
        private System.Nullable<decimal> amount10Field;

        private bool amount10FieldSpecified;
        
        private System.Nullable<System.DateTime> dueDate11Field;

        private bool dueDate11FieldSpecified;
        
        private System.Nullable<decimal> amount11Field;

        private bool amount11FieldSpecified;
        
        private System.Nullable<System.DateTime> dueDate12Field;

        private bool dueDate12FieldSpecified;
        
        private System.Nullable<decimal> amount12Field;

        private bool amount12FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int year {
            get {
                return this.yearField;
            }
            set {
                this.yearField = value;
                this.RaisePropertyChanged("year");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string taxOrFeeTypeCode {
            get {
                return this.taxOrFeeTypeCodeField;
            }
            set {
                this.taxOrFeeTypeCodeField = value;
                this.RaisePropertyChanged("taxOrFeeTypeCode");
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=3)]
        public System.DateTime assessmentDate {
            get {
                return this.assessmentDateField;
            }
            set {
                this.assessmentDateField = value;
                this.RaisePropertyChanged("assessmentDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=4)]
        public System.DateTime validityDate {
            get {
                return this.validityDateField;
            }
            set {
                this.validityDateField = value;
                this.RaisePropertyChanged("validityDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=5)]
        public System.DateTime maturityDate {
            get {
                return this.maturityDateField;
            }
            set {
                this.maturityDateField = value;
                this.RaisePropertyChanged("maturityDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public long decisionID {
            get {
                return this.decisionIDField;
            }
            set {
                this.decisionIDField = value;
                this.RaisePropertyChanged("decisionID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string decisionNumber {
            get {
                return this.decisionNumberField;
            }
            set {
                this.decisionNumberField = value;
                this.RaisePropertyChanged("decisionNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string payersReference {
            get {
                return this.payersReferenceField;
            }
            set {
                this.payersReferenceField = value;
                this.RaisePropertyChanged("payersReference");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string collectivePayment {
            get {
                return this.collectivePaymentField;
            }
            set {
                this.collectivePaymentField = value;
                this.RaisePropertyChanged("collectivePayment");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=10)]
        [System.Xml.Serialization.XmlArrayItemAttribute("taxAssessmentItem", IsNullable=false)]
        public TaxAssessmentItem[] taxAssessmentItems {
            get {
                return this.taxAssessmentItemsField;
            }
            set {
                this.taxAssessmentItemsField = value;
                this.RaisePropertyChanged("taxAssessmentItems");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public PersonData person {
            get {
                return this.personField;
            }
            set {
                this.personField = value;
                this.RaisePropertyChanged("person");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=12)]
        public System.Nullable<System.DateTime> dueDate01 {
            get {
                return this.dueDate01Field;
            }
            set {
                this.dueDate01Field = value;
                this.RaisePropertyChanged("dueDate01");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dueDate01Specified {
            get {
                return this.dueDate01FieldSpecified;
            }
            set {
                this.dueDate01FieldSpecified = value;
                this.RaisePropertyChanged("dueDate01Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<decimal> amount01 {
            get {
                return this.amount01Field;
            }
            set {
                this.amount01Field = value;
                this.RaisePropertyChanged("amount01");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amount01Specified {
            get {
                return this.amount01FieldSpecified;
            }
            set {
                this.amount01FieldSpecified = value;
                this.RaisePropertyChanged("amount01Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=14)]
        public System.Nullable<System.DateTime> dueDate02 {
            get {
                return this.dueDate02Field;
            }
            set {
                this.dueDate02Field = value;
                this.RaisePropertyChanged("dueDate02");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dueDate02Specified {
            get {
                return this.dueDate02FieldSpecified;
            }
            set {
                this.dueDate02FieldSpecified = value;
                this.RaisePropertyChanged("dueDate02Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<decimal> amount02 {
            get {
                return this.amount02Field;
            }
            set {
                this.amount02Field = value;
                this.RaisePropertyChanged("amount02");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amount02Specified {
            get {
                return this.amount02FieldSpecified;
            }
            set {
                this.amount02FieldSpecified = value;
                this.RaisePropertyChanged("amount02Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=16)]
        public System.Nullable<System.DateTime> dueDate03 {
            get {
                return this.dueDate03Field;
            }
            set {
                this.dueDate03Field = value;
                this.RaisePropertyChanged("dueDate03");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dueDate03Specified {
            get {
                return this.dueDate03FieldSpecified;
            }
            set {
                this.dueDate03FieldSpecified = value;
                this.RaisePropertyChanged("dueDate03Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<decimal> amount03 {
            get {
                return this.amount03Field;
            }
            set {
                this.amount03Field = value;
                this.RaisePropertyChanged("amount03");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amount03Specified {
            get {
                return this.amount03FieldSpecified;
            }
            set {
                this.amount03FieldSpecified = value;
                this.RaisePropertyChanged("amount03Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=18)]
        public System.Nullable<System.DateTime> dueDate04 {
            get {
                return this.dueDate04Field;
            }
            set {
                this.dueDate04Field = value;
                this.RaisePropertyChanged("dueDate04");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dueDate04Specified {
            get {
                return this.dueDate04FieldSpecified;
            }
            set {
                this.dueDate04FieldSpecified = value;
                this.RaisePropertyChanged("dueDate04Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<decimal> amount04 {
            get {
                return this.amount04Field;
            }
            set {
                this.amount04Field = value;
                this.RaisePropertyChanged("amount04");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amount04Specified {
            get {
                return this.amount04FieldSpecified;
            }
            set {
                this.amount04FieldSpecified = value;
                this.RaisePropertyChanged("amount04Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=20)]
        public System.Nullable<System.DateTime> dueDate05 {
            get {
                return this.dueDate05Field;
            }
            set {
                this.dueDate05Field = value;
                this.RaisePropertyChanged("dueDate05");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dueDate05Specified {
            get {
                return this.dueDate05FieldSpecified;
            }
            set {
                this.dueDate05FieldSpecified = value;
                this.RaisePropertyChanged("dueDate05Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<decimal> amount05 {
            get {
                return this.amount05Field;
            }
            set {
                this.amount05Field = value;
                this.RaisePropertyChanged("amount05");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amount05Specified {
            get {
                return this.amount05FieldSpecified;
            }
            set {
                this.amount05FieldSpecified = value;
                this.RaisePropertyChanged("amount05Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=22)]
        public System.Nullable<System.DateTime> dueDate06 {
            get {
                return this.dueDate06Field;
            }
            set {
                this.dueDate06Field = value;
                this.RaisePropertyChanged("dueDate06");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dueDate06Specified {
            get {
                return this.dueDate06FieldSpecified;
            }
            set {
                this.dueDate06FieldSpecified = value;
                this.RaisePropertyChanged("dueDate06Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<decimal> amount06 {
            get {
                return this.amount06Field;
            }
            set {
                this.amount06Field = value;
                this.RaisePropertyChanged("amount06");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amount06Specified {
            get {
                return this.amount06FieldSpecified;
            }
            set {
                this.amount06FieldSpecified = value;
                this.RaisePropertyChanged("amount06Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=24)]
        public System.Nullable<System.DateTime> dueDate07 {
            get {
                return this.dueDate07Field;
            }
            set {
                this.dueDate07Field = value;
                this.RaisePropertyChanged("dueDate07");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dueDate07Specified {
            get {
                return this.dueDate07FieldSpecified;
            }
            set {
                this.dueDate07FieldSpecified = value;
                this.RaisePropertyChanged("dueDate07Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<decimal> amount07 {
            get {
                return this.amount07Field;
            }
            set {
                this.amount07Field = value;
                this.RaisePropertyChanged("amount07");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amount07Specified {
            get {
                return this.amount07FieldSpecified;
            }
            set {
                this.amount07FieldSpecified = value;
                this.RaisePropertyChanged("amount07Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=26)]
        public System.Nullable<System.DateTime> dueDate08 {
            get {
                return this.dueDate08Field;
            }
            set {
                this.dueDate08Field = value;
                this.RaisePropertyChanged("dueDate08");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dueDate08Specified {
            get {
                return this.dueDate08FieldSpecified;
            }
            set {
                this.dueDate08FieldSpecified = value;
                this.RaisePropertyChanged("dueDate08Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<decimal> amount08 {
            get {
                return this.amount08Field;
            }
            set {
                this.amount08Field = value;
                this.RaisePropertyChanged("amount08");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amount08Specified {
            get {
                return this.amount08FieldSpecified;
            }
            set {
                this.amount08FieldSpecified = value;
                this.RaisePropertyChanged("amount08Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=28)]
        public System.Nullable<System.DateTime> dueDate09 {
            get {
                return this.dueDate09Field;
            }
            set {
                this.dueDate09Field = value;
                this.RaisePropertyChanged("dueDate09");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dueDate09Specified {
            get {
                return this.dueDate09FieldSpecified;
            }
            set {
                this.dueDate09FieldSpecified = value;
                this.RaisePropertyChanged("dueDate09Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<decimal> amount09 {
            get {
                return this.amount09Field;
            }
            set {
                this.amount09Field = value;
                this.RaisePropertyChanged("amount09");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amount09Specified {
            get {
                return this.amount09FieldSpecified;
            }
            set {
                this.amount09FieldSpecified = value;
                this.RaisePropertyChanged("amount09Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=30)]
        public System.Nullable<System.DateTime> dueDate10 {
            get {
                return this.dueDate10Field;
            }
            set {
                this.dueDate10Field = value;
                this.RaisePropertyChanged("dueDate10");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dueDate10Specified {
            get {
                return this.dueDate10FieldSpecified;
            }
            set {
                this.dueDate10FieldSpecified = value;
                this.RaisePropertyChanged("dueDate10Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<decimal> amount10 {
            get {
                return this.amount10Field;
            }
            set {
                this.amount10Field = value;
                this.RaisePropertyChanged("amount10");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amount10Specified {
            get {
                return this.amount10FieldSpecified;
            }
            set {
                this.amount10FieldSpecified = value;
                this.RaisePropertyChanged("amount10Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=32)]
        public System.Nullable<System.DateTime> dueDate11 {
            get {
                return this.dueDate11Field;
            }
            set {
                this.dueDate11Field = value;
                this.RaisePropertyChanged("dueDate11");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dueDate11Specified {
            get {
                return this.dueDate11FieldSpecified;
            }
            set {
                this.dueDate11FieldSpecified = value;
                this.RaisePropertyChanged("dueDate11Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<decimal> amount11 {
            get {
                return this.amount11Field;
            }
            set {
                this.amount11Field = value;
                this.RaisePropertyChanged("amount11");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amount11Specified {
            get {
                return this.amount11FieldSpecified;
            }
            set {
                this.amount11FieldSpecified = value;
                this.RaisePropertyChanged("amount11Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=34)]
        public System.Nullable<System.DateTime> dueDate12 {
            get {
                return this.dueDate12Field;
            }
            set {
                this.dueDate12Field = value;
                this.RaisePropertyChanged("dueDate12");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dueDate12Specified {
            get {
                return this.dueDate12FieldSpecified;
            }
            set {
                this.dueDate12FieldSpecified = value;
                this.RaisePropertyChanged("dueDate12Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<decimal> amount12 {
            get {
                return this.amount12Field;
            }
            set {
                this.amount12Field = value;
                this.RaisePropertyChanged("amount12");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amount12Specified {
            get {
                return this.amount12FieldSpecified;
            }
            set {
                this.amount12FieldSpecified = value;
                this.RaisePropertyChanged("amount12Specified");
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
        public string CisloRozhodnutia { get { return decisionNumber ?? string.Empty; } }

        [System.Xml.Serialization.XmlIgnore]
        public string DruhDane { get { return taxOrFeeTypeCode ?? string.Empty; } }

        [System.Xml.Serialization.XmlIgnore]
        public string IcoDanovnika { get { return person?.corporateBody?.identifier ?? string.Empty; } }

        [System.Xml.Serialization.XmlIgnore]
        public string IdDanovnika { get { return person?.dcomID ?? string.Empty; } }

        [System.Xml.Serialization.XmlIgnore]
        public string IdRozhodnutia { get { return decisionID.ToString(); } }

        [System.Xml.Serialization.XmlIgnore]
        public string KonstantnySymbol { get { return PlatobneSymboly.FirstOrDefault(x => x.StartsWith("KS", StringComparison.OrdinalIgnoreCase))?.Remove(0, "KS".Length) ?? string.Empty; } }

        [System.Xml.Serialization.XmlIgnore]
        public string MenoDanovnika {
            get {
                string m = string.Empty;

                if (person != null) {
                    if (person.corporateBody != null) {
                        m = person.corporateBody.corporateBodyFullName;
                    } else if (person.physicalPerson != null) {
                        m = $"{person.physicalPerson.familyName} {person.physicalPerson.givenName}";
                    }
                }

                return m?.Trim() ?? string.Empty;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public string[] PlatobneSymboly { get { return payersReference?.Split('/') ?? new string[0]; } }

        [System.Xml.Serialization.XmlIgnore]
        public TaxAssessmentItem[] PolozkyRozhodnutia { get { return taxAssessmentItems ?? new TaxAssessmentItem[0]; } }

        [System.Xml.Serialization.XmlIgnore]
        public int Rok { get { return year; } }

        [System.Xml.Serialization.XmlIgnore]
        public string SpecifickySymbol { get { return PlatobneSymboly.FirstOrDefault(x => x.StartsWith("SS", StringComparison.OrdinalIgnoreCase))?.Remove(0, "SS".Length) ?? string.Empty; } }

        [System.Xml.Serialization.XmlIgnore]
        public decimal SumaRozhodnutia { get { return new decimal?[] { amount01, amount02, amount03, amount04, amount05, amount06, amount07, amount08, amount09, amount10, amount11, amount12 }.Sum(x => x ?? 0); } }

        [System.Xml.Serialization.XmlIgnore]
        public string TypRozhodnutia { get { return taxAssessmentType.ToString(); } }

        [System.Xml.Serialization.XmlIgnore]
        public string VariabilnySymbol { get { return PlatobneSymboly.FirstOrDefault(x => x.StartsWith("VS", StringComparison.OrdinalIgnoreCase))?.Remove(0, "VS".Length) ?? string.Empty; } }
    }
}
