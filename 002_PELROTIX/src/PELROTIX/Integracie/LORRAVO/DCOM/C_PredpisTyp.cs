namespace PELROTIX.Integracie.LORRAVO.DCOM {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/dap")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/dap", IsNullable=false)]
    public class C_PredpisTyp {

        private string c_PredpisTyp_IdField;

        private EnumTypVymeru typField;

        private string c_KodOdsRok_IdField;

        private System.DateTime datumPlatnostiField;

        private bool datumPlatnostiFieldSpecified;

        private string poznamkaField;

        /// <remarks/>
        public string C_PredpisTyp_Id {
            get {
                return this.c_PredpisTyp_IdField;
            }
            set {
                this.c_PredpisTyp_IdField = value;
            }
        }

        /// <remarks/>
        public EnumTypVymeru Typ {
            get {
                return this.typField;
            }
            set {
                this.typField = value;
            }
        }

        /// <remarks/>
        public string C_KodOdsRok_Id {
            get {
                return this.c_KodOdsRok_IdField;
            }
            set {
                this.c_KodOdsRok_IdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DatumPlatnosti {
            get {
                return this.datumPlatnostiField;
            }
            set {
                this.datumPlatnostiField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumPlatnostiSpecified {
            get {
                return this.datumPlatnostiFieldSpecified;
            }
            set {
                this.datumPlatnostiFieldSpecified = value;
            }
        }

        /// <remarks/>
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
