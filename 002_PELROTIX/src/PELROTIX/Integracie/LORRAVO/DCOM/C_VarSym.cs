namespace PELROTIX.Integracie.LORRAVO.DCOM {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/dap")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/dap", IsNullable=false)]
    public class C_VarSym {

        private string c_VarSym_IdField;

        private string druhField;

        private short rokField;

        private EnumTypVymeru typField;

        private string idOsobaField;

        private string varSymbolField;

        private int duplicitaField;

        private bool duplicitaFieldSpecified;

        private string poznamkaField;

        /// <remarks/>
        public string C_VarSym_Id {
            get {
                return this.c_VarSym_IdField;
            }
            set {
                this.c_VarSym_IdField = value;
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
        public string IdOsoba {
            get {
                return this.idOsobaField;
            }
            set {
                this.idOsobaField = value;
            }
        }

        /// <remarks/>
        public string VarSymbol {
            get {
                return this.varSymbolField;
            }
            set {
                this.varSymbolField = value;
            }
        }

        /// <remarks/>
        public int Duplicita {
            get {
                return this.duplicitaField;
            }
            set {
                this.duplicitaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DuplicitaSpecified {
            get {
                return this.duplicitaFieldSpecified;
            }
            set {
                this.duplicitaFieldSpecified = value;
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
