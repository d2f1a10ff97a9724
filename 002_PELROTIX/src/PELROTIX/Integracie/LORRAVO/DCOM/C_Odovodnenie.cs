namespace PELROTIX.Integracie.LORRAVO.DCOM {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/dap")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/dap", IsNullable=false)]
    public class C_Odovodnenie {

        private string c_Odovodnenie_IdField;

        private string druhField;

        private short rokField;

        private EnumTypVymeru typField;

        private EnumKod4v1 dznKodField;

        private bool dznKodFieldSpecified;

        private bool dodField;

        private string odovodnenieField;

        private string poznamkaField;

        /// <remarks/>
        public string C_Odovodnenie_Id {
            get {
                return this.c_Odovodnenie_IdField;
            }
            set {
                this.c_Odovodnenie_IdField = value;
            }
        }

        /// <remarks/>
        public string Druh {
            get {
                return this.druhField;
            }
            set {
                this.druhField = value;
            }
        }

        /// <remarks/>
        public short Rok {
            get {
                return this.rokField;
            }
            set {
                this.rokField = value;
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
        public EnumKod4v1 DznKod {
            get {
                return this.dznKodField;
            }
            set {
                this.dznKodField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DznKodSpecified {
            get {
                return this.dznKodFieldSpecified;
            }
            set {
                this.dznKodFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool Dod {
            get {
                return this.dodField;
            }
            set {
                this.dodField = value;
            }
        }

        /// <remarks/>
        public string Odovodnenie {
            get {
                return this.odovodnenieField;
            }
            set {
                this.odovodnenieField = value;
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
