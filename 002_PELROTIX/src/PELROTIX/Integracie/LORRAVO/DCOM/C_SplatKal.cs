namespace PELROTIX.Integracie.LORRAVO.DCOM {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/dap")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/dap", IsNullable=false)]
    public class C_SplatKal {
        
        private string c_SplatKal_IdField;
        
        private string druhField;
        
        private EnumTypVymeru typField;
        
        private short rokField;
        
        private bool rokFieldSpecified;
        
        private EnumTypOsoby fpField;
        
        private bool fpFieldSpecified;
        
        private bool rolnikField;
        
        private bool rolnikFieldSpecified;
        
        private decimal sumaOdField;
        
        private EnumKod4v1 dznKodField;
        
        private bool dznKodFieldSpecified;
        
        private EnumVypocetDatumu sposobField;
        
        private byte splatokField;
        
        private System.DateTime dat01Field;
        
        private bool dat01FieldSpecified;
        
        private short dni01Field;
        
        private bool dni01FieldSpecified;
        
        private decimal per01Field;
        
        private System.DateTime dat02Field;
        
        private bool dat02FieldSpecified;
        
        private short dni02Field;
        
        private bool dni02FieldSpecified;
        
        private decimal per02Field;
        
        private bool per02FieldSpecified;
        
        private System.DateTime dat03Field;
        
        private bool dat03FieldSpecified;
        
        private short dni03Field;
        
        private bool dni03FieldSpecified;
        
        private decimal per03Field;
        
        private bool per03FieldSpecified;
        
        private System.DateTime dat04Field;
        
        private bool dat04FieldSpecified;
        
        private short dni04Field;
        
        private bool dni04FieldSpecified;
        
        private decimal per04Field;
        
        private bool per04FieldSpecified;
        
        private System.DateTime dat05Field;
        
        private bool dat05FieldSpecified;
        
        private short dni05Field;
        
        private bool dni05FieldSpecified;
        
        private decimal per05Field;
        
        private bool per05FieldSpecified;
        
        private System.DateTime dat06Field;
        
        private bool dat06FieldSpecified;
        
        private short dni06Field;
        
        private bool dni06FieldSpecified;
        
        private decimal per06Field;
        
        private bool per06FieldSpecified;
        
        private System.DateTime dat07Field;
        
        private bool dat07FieldSpecified;
        
        private short dni07Field;
        
        private bool dni07FieldSpecified;
        
        private decimal per07Field;
        
        private bool per07FieldSpecified;
        
        private System.DateTime dat08Field;
        
        private bool dat08FieldSpecified;
        
        private short dni08Field;
        
        private bool dni08FieldSpecified;
        
        private decimal per08Field;
        
        private bool per08FieldSpecified;
        
        private System.DateTime dat09Field;
        
        private bool dat09FieldSpecified;
        
        private short dni09Field;
        
        private bool dni09FieldSpecified;
        
        private decimal per09Field;
        
        private bool per09FieldSpecified;
        
        private System.DateTime dat10Field;
        
        private bool dat10FieldSpecified;
        
        private short dni10Field;
        
        private bool dni10FieldSpecified;
        
        private decimal per10Field;
        
        private bool per10FieldSpecified;
        
        private System.DateTime dat11Field;
        
        private bool dat11FieldSpecified;
        
        private short dni11Field;
        
        private bool dni11FieldSpecified;
        
        private decimal per11Field;
        
        private bool per11FieldSpecified;
        
        private System.DateTime dat12Field;
        
        private bool dat12FieldSpecified;
        
        private short dni12Field;
        
        private bool dni12FieldSpecified;
        
        private decimal per12Field;
        
        private bool per12FieldSpecified;
        
        private string poznamkaField;
        
        public C_SplatKal() {
            this.sposobField = EnumVypocetDatumu.P;
        }

        public string C_SplatKal_Id {
            get {
                return this.c_SplatKal_IdField;
            }
            set {
                this.c_SplatKal_IdField = value;
            }
        }

        public string Druh {
            get {
                return this.druhField;
            }
            set {
                this.druhField = value;
            }
        }

        public EnumTypVymeru Typ {
            get {
                return this.typField;
            }
            set {
                this.typField = value;
            }
        }

        public short Rok {
            get {
                return this.rokField;
            }
            set {
                this.rokField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RokSpecified {
            get {
                return this.rokFieldSpecified;
            }
            set {
                this.rokFieldSpecified = value;
            }
        }

        public EnumTypOsoby Fp {
            get {
                return this.fpField;
            }
            set {
                this.fpField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FpSpecified {
            get {
                return this.fpFieldSpecified;
            }
            set {
                this.fpFieldSpecified = value;
            }
        }

        public bool Rolnik {
            get {
                return this.rolnikField;
            }
            set {
                this.rolnikField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RolnikSpecified {
            get {
                return this.rolnikFieldSpecified;
            }
            set {
                this.rolnikFieldSpecified = value;
            }
        }

        public decimal SumaOd {
            get {
                return this.sumaOdField;
            }
            set {
                this.sumaOdField = value;
            }
        }

        public EnumKod4v1 DznKod {
            get {
                return this.dznKodField;
            }
            set {
                this.dznKodField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DznKodSpecified {
            get {
                return this.dznKodFieldSpecified;
            }
            set {
                this.dznKodFieldSpecified = value;
            }
        }

        public EnumVypocetDatumu Sposob {
            get {
                return this.sposobField;
            }
            set {
                this.sposobField = value;
            }
        }

        public byte Splatok {
            get {
                return this.splatokField;
            }
            set {
                this.splatokField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Dat01 {
            get {
                return this.dat01Field;
            }
            set {
                this.dat01Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dat01Specified {
            get {
                return this.dat01FieldSpecified;
            }
            set {
                this.dat01FieldSpecified = value;
            }
        }

        public short Dni01 {
            get {
                return this.dni01Field;
            }
            set {
                this.dni01Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dni01Specified {
            get {
                return this.dni01FieldSpecified;
            }
            set {
                this.dni01FieldSpecified = value;
            }
        }

        public decimal Per01 {
            get {
                return this.per01Field;
            }
            set {
                this.per01Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Dat02 {
            get {
                return this.dat02Field;
            }
            set {
                this.dat02Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dat02Specified {
            get {
                return this.dat02FieldSpecified;
            }
            set {
                this.dat02FieldSpecified = value;
            }
        }

        public short Dni02 {
            get {
                return this.dni02Field;
            }
            set {
                this.dni02Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dni02Specified {
            get {
                return this.dni02FieldSpecified;
            }
            set {
                this.dni02FieldSpecified = value;
            }
        }

        public decimal Per02 {
            get {
                return this.per02Field;
            }
            set {
                this.per02Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Per02Specified {
            get {
                return this.per02FieldSpecified;
            }
            set {
                this.per02FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Dat03 {
            get {
                return this.dat03Field;
            }
            set {
                this.dat03Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dat03Specified {
            get {
                return this.dat03FieldSpecified;
            }
            set {
                this.dat03FieldSpecified = value;
            }
        }

        public short Dni03 {
            get {
                return this.dni03Field;
            }
            set {
                this.dni03Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dni03Specified {
            get {
                return this.dni03FieldSpecified;
            }
            set {
                this.dni03FieldSpecified = value;
            }
        }

        public decimal Per03 {
            get {
                return this.per03Field;
            }
            set {
                this.per03Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Per03Specified {
            get {
                return this.per03FieldSpecified;
            }
            set {
                this.per03FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Dat04 {
            get {
                return this.dat04Field;
            }
            set {
                this.dat04Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dat04Specified {
            get {
                return this.dat04FieldSpecified;
            }
            set {
                this.dat04FieldSpecified = value;
            }
        }

        public short Dni04 {
            get {
                return this.dni04Field;
            }
            set {
                this.dni04Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dni04Specified {
            get {
                return this.dni04FieldSpecified;
            }
            set {
                this.dni04FieldSpecified = value;
            }
        }

        public decimal Per04 {
            get {
                return this.per04Field;
            }
            set {
                this.per04Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Per04Specified {
            get {
                return this.per04FieldSpecified;
            }
            set {
                this.per04FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Dat05 {
            get {
                return this.dat05Field;
            }
            set {
                this.dat05Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dat05Specified {
            get {
                return this.dat05FieldSpecified;
            }
            set {
                this.dat05FieldSpecified = value;
            }
        }

        public short Dni05 {
            get {
                return this.dni05Field;
            }
            set {
                this.dni05Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dni05Specified {
            get {
                return this.dni05FieldSpecified;
            }
            set {
                this.dni05FieldSpecified = value;
            }
        }

        public decimal Per05 {
            get {
                return this.per05Field;
            }
            set {
                this.per05Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Per05Specified {
            get {
                return this.per05FieldSpecified;
            }
            set {
                this.per05FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Dat06 {
            get {
                return this.dat06Field;
            }
            set {
                this.dat06Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dat06Specified {
            get {
                return this.dat06FieldSpecified;
            }
            set {
                this.dat06FieldSpecified = value;
            }
        }

        public short Dni06 {
            get {
                return this.dni06Field;
            }
            set {
                this.dni06Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dni06Specified {
            get {
                return this.dni06FieldSpecified;
            }
            set {
                this.dni06FieldSpecified = value;
            }
        }

        public decimal Per06 {
            get {
                return this.per06Field;
            }
            set {
                this.per06Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Per06Specified {
            get {
                return this.per06FieldSpecified;
            }
            set {
                this.per06FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Dat07 {
            get {
                return this.dat07Field;
            }
            set {
                this.dat07Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dat07Specified {
            get {
                return this.dat07FieldSpecified;
            }
            set {
                this.dat07FieldSpecified = value;
            }
        }

        public short Dni07 {
            get {
                return this.dni07Field;
            }
            set {
                this.dni07Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dni07Specified {
            get {
                return this.dni07FieldSpecified;
            }
            set {
                this.dni07FieldSpecified = value;
            }
        }

        public decimal Per07 {
            get {
                return this.per07Field;
            }
            set {
                this.per07Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Per07Specified {
            get {
                return this.per07FieldSpecified;
            }
            set {
                this.per07FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Dat08 {
            get {
                return this.dat08Field;
            }
            set {
                this.dat08Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dat08Specified {
            get {
                return this.dat08FieldSpecified;
            }
            set {
                this.dat08FieldSpecified = value;
            }
        }

        public short Dni08 {
            get {
                return this.dni08Field;
            }
            set {
                this.dni08Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dni08Specified {
            get {
                return this.dni08FieldSpecified;
            }
            set {
                this.dni08FieldSpecified = value;
            }
        }

        public decimal Per08 {
            get {
                return this.per08Field;
            }
            set {
                this.per08Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Per08Specified {
            get {
                return this.per08FieldSpecified;
            }
            set {
                this.per08FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Dat09 {
            get {
                return this.dat09Field;
            }
            set {
                this.dat09Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dat09Specified {
            get {
                return this.dat09FieldSpecified;
            }
            set {
                this.dat09FieldSpecified = value;
            }
        }

        public short Dni09 {
            get {
                return this.dni09Field;
            }
            set {
                this.dni09Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dni09Specified {
            get {
                return this.dni09FieldSpecified;
            }
            set {
                this.dni09FieldSpecified = value;
            }
        }

        public decimal Per09 {
            get {
                return this.per09Field;
            }
            set {
                this.per09Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Per09Specified {
            get {
                return this.per09FieldSpecified;
            }
            set {
                this.per09FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Dat10 {
            get {
                return this.dat10Field;
            }
            set {
                this.dat10Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dat10Specified {
            get {
                return this.dat10FieldSpecified;
            }
            set {
                this.dat10FieldSpecified = value;
            }
        }

        public short Dni10 {
            get {
                return this.dni10Field;
            }
            set {
                this.dni10Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dni10Specified {
            get {
                return this.dni10FieldSpecified;
            }
            set {
                this.dni10FieldSpecified = value;
            }
        }

        public decimal Per10 {
            get {
                return this.per10Field;
            }
            set {
                this.per10Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Per10Specified {
            get {
                return this.per10FieldSpecified;
            }
            set {
                this.per10FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Dat11 {
            get {
                return this.dat11Field;
            }
            set {
                this.dat11Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dat11Specified {
            get {
                return this.dat11FieldSpecified;
            }
            set {
                this.dat11FieldSpecified = value;
            }
        }

        public short Dni11 {
            get {
                return this.dni11Field;
            }
            set {
                this.dni11Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dni11Specified {
            get {
                return this.dni11FieldSpecified;
            }
            set {
                this.dni11FieldSpecified = value;
            }
        }

        public decimal Per11 {
            get {
                return this.per11Field;
            }
            set {
                this.per11Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Per11Specified {
            get {
                return this.per11FieldSpecified;
            }
            set {
                this.per11FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Dat12 {
            get {
                return this.dat12Field;
            }
            set {
                this.dat12Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dat12Specified {
            get {
                return this.dat12FieldSpecified;
            }
            set {
                this.dat12FieldSpecified = value;
            }
        }

        public short Dni12 {
            get {
                return this.dni12Field;
            }
            set {
                this.dni12Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dni12Specified {
            get {
                return this.dni12FieldSpecified;
            }
            set {
                this.dni12FieldSpecified = value;
            }
        }

        public decimal Per12 {
            get {
                return this.per12Field;
            }
            set {
                this.per12Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Per12Specified {
            get {
                return this.per12FieldSpecified;
            }
            set {
                this.per12FieldSpecified = value;
            }
        }

        public string Poznamka {
            get {
                return this.poznamkaField;
            }
            set {
                this.poznamkaField = value;
            }
        }
    }
}
