namespace PELROTIX.Integracie.LORRAVO.DCOM
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.dcom.sk/migration/dap")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://schemas.dcom.sk/migration/dap", IsNullable = false)]
    public class D_VymerSpl
    {

        private string d_VymerSpl_IdField;

        private string d_Vymer_IdField;

        private System.DateTime datumField;

        private byte splatokField;

        private decimal dan01Field;

        private System.DateTime dat01Field;

        private decimal dan02Field;

        private bool dan02FieldSpecified;

        private System.DateTime dat02Field;

        private bool dat02FieldSpecified;

        private decimal dan03Field;

        private bool dan03FieldSpecified;

        private System.DateTime dat03Field;

        private bool dat03FieldSpecified;

        private decimal dan04Field;

        private bool dan04FieldSpecified;

        private System.DateTime dat04Field;

        private bool dat04FieldSpecified;

        private decimal dan05Field;

        private bool dan05FieldSpecified;

        private System.DateTime dat05Field;

        private bool dat05FieldSpecified;

        private decimal dan06Field;

        private bool dan06FieldSpecified;

        private System.DateTime dat06Field;

        private bool dat06FieldSpecified;

        private decimal dan07Field;

        private bool dan07FieldSpecified;

        private System.DateTime dat07Field;

        private bool dat07FieldSpecified;

        private decimal dan08Field;

        private bool dan08FieldSpecified;

        private System.DateTime dat08Field;

        private bool dat08FieldSpecified;

        private decimal dan09Field;

        private bool dan09FieldSpecified;

        private System.DateTime dat09Field;

        private bool dat09FieldSpecified;

        private decimal dan10Field;

        private bool dan10FieldSpecified;

        private System.DateTime dat10Field;

        private bool dat10FieldSpecified;

        private decimal dan11Field;

        private bool dan11FieldSpecified;

        private System.DateTime dat11Field;

        private bool dat11FieldSpecified;

        private decimal dan12Field;

        private bool dan12FieldSpecified;

        private System.DateTime dat12Field;

        private bool dat12FieldSpecified;

        private string poznamkaField;

        /// <remarks/>
        public string D_VymerSpl_Id
        {
            get
            {
                return this.d_VymerSpl_IdField;
            }
            set
            {
                this.d_VymerSpl_IdField = value;
            }
        }

        /// <remarks/>
        public string D_Vymer_Id
        {
            get
            {
                return this.d_Vymer_IdField;
            }
            set
            {
                this.d_Vymer_IdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime Datum
        {
            get
            {
                return this.datumField;
            }
            set
            {
                this.datumField = value;
            }
        }

        /// <remarks/>
        public byte Splatok
        {
            get
            {
                return this.splatokField;
            }
            set
            {
                this.splatokField = value;
            }
        }

        /// <remarks/>
        public decimal Dan01
        {
            get
            {
                return this.dan01Field;
            }
            set
            {
                this.dan01Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime Dat01
        {
            get
            {
                return this.dat01Field;
            }
            set
            {
                this.dat01Field = value;
            }
        }

        /// <remarks/>
        public decimal Dan02
        {
            get
            {
                return this.dan02Field;
            }
            set
            {
                this.dan02Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dan02Specified
        {
            get
            {
                return this.dan02FieldSpecified;
            }
            set
            {
                this.dan02FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime Dat02
        {
            get
            {
                return this.dat02Field;
            }
            set
            {
                this.dat02Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dat02Specified
        {
            get
            {
                return this.dat02FieldSpecified;
            }
            set
            {
                this.dat02FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal Dan03
        {
            get
            {
                return this.dan03Field;
            }
            set
            {
                this.dan03Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dan03Specified
        {
            get
            {
                return this.dan03FieldSpecified;
            }
            set
            {
                this.dan03FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime Dat03
        {
            get
            {
                return this.dat03Field;
            }
            set
            {
                this.dat03Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dat03Specified
        {
            get
            {
                return this.dat03FieldSpecified;
            }
            set
            {
                this.dat03FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal Dan04
        {
            get
            {
                return this.dan04Field;
            }
            set
            {
                this.dan04Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dan04Specified
        {
            get
            {
                return this.dan04FieldSpecified;
            }
            set
            {
                this.dan04FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime Dat04
        {
            get
            {
                return this.dat04Field;
            }
            set
            {
                this.dat04Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dat04Specified
        {
            get
            {
                return this.dat04FieldSpecified;
            }
            set
            {
                this.dat04FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal Dan05
        {
            get
            {
                return this.dan05Field;
            }
            set
            {
                this.dan05Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dan05Specified
        {
            get
            {
                return this.dan05FieldSpecified;
            }
            set
            {
                this.dan05FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime Dat05
        {
            get
            {
                return this.dat05Field;
            }
            set
            {
                this.dat05Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dat05Specified
        {
            get
            {
                return this.dat05FieldSpecified;
            }
            set
            {
                this.dat05FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal Dan06
        {
            get
            {
                return this.dan06Field;
            }
            set
            {
                this.dan06Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dan06Specified
        {
            get
            {
                return this.dan06FieldSpecified;
            }
            set
            {
                this.dan06FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime Dat06
        {
            get
            {
                return this.dat06Field;
            }
            set
            {
                this.dat06Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dat06Specified
        {
            get
            {
                return this.dat06FieldSpecified;
            }
            set
            {
                this.dat06FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal Dan07
        {
            get
            {
                return this.dan07Field;
            }
            set
            {
                this.dan07Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dan07Specified
        {
            get
            {
                return this.dan07FieldSpecified;
            }
            set
            {
                this.dan07FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime Dat07
        {
            get
            {
                return this.dat07Field;
            }
            set
            {
                this.dat07Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dat07Specified
        {
            get
            {
                return this.dat07FieldSpecified;
            }
            set
            {
                this.dat07FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal Dan08
        {
            get
            {
                return this.dan08Field;
            }
            set
            {
                this.dan08Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dan08Specified
        {
            get
            {
                return this.dan08FieldSpecified;
            }
            set
            {
                this.dan08FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime Dat08
        {
            get
            {
                return this.dat08Field;
            }
            set
            {
                this.dat08Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dat08Specified
        {
            get
            {
                return this.dat08FieldSpecified;
            }
            set
            {
                this.dat08FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal Dan09
        {
            get
            {
                return this.dan09Field;
            }
            set
            {
                this.dan09Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dan09Specified
        {
            get
            {
                return this.dan09FieldSpecified;
            }
            set
            {
                this.dan09FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime Dat09
        {
            get
            {
                return this.dat09Field;
            }
            set
            {
                this.dat09Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dat09Specified
        {
            get
            {
                return this.dat09FieldSpecified;
            }
            set
            {
                this.dat09FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal Dan10
        {
            get
            {
                return this.dan10Field;
            }
            set
            {
                this.dan10Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dan10Specified
        {
            get
            {
                return this.dan10FieldSpecified;
            }
            set
            {
                this.dan10FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime Dat10
        {
            get
            {
                return this.dat10Field;
            }
            set
            {
                this.dat10Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dat10Specified
        {
            get
            {
                return this.dat10FieldSpecified;
            }
            set
            {
                this.dat10FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal Dan11
        {
            get
            {
                return this.dan11Field;
            }
            set
            {
                this.dan11Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dan11Specified
        {
            get
            {
                return this.dan11FieldSpecified;
            }
            set
            {
                this.dan11FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime Dat11
        {
            get
            {
                return this.dat11Field;
            }
            set
            {
                this.dat11Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dat11Specified
        {
            get
            {
                return this.dat11FieldSpecified;
            }
            set
            {
                this.dat11FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal Dan12
        {
            get
            {
                return this.dan12Field;
            }
            set
            {
                this.dan12Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dan12Specified
        {
            get
            {
                return this.dan12FieldSpecified;
            }
            set
            {
                this.dan12FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime Dat12
        {
            get
            {
                return this.dat12Field;
            }
            set
            {
                this.dat12Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dat12Specified
        {
            get
            {
                return this.dat12FieldSpecified;
            }
            set
            {
                this.dat12FieldSpecified = value;
            }
        }

        /// <remarks/>
        public string Poznamka
        {
            get
            {
                return this.poznamkaField;
            }
            set
            {
                this.poznamkaField = value;
            }
        }
    }
}
