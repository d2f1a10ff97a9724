namespace PELROTIX.Integracie.LORRAVO.DCOM {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/dap")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/dap", IsNullable=false)]
    public class C_DruhRokUcet {
        
        private string c_DruhRokUcet_IdField;
        
        private string druhField;
        
        private short rokField;
        
        private EnumTypOsoby fpField;
        
        private bool fpFieldSpecified;
        
        private byte poradieField;
        
        private string ibanField;
        
        private string bicField;
        
        private string pobockaField;
        
        private string nazovBankyField;
        
        private string poznamkaField;
        
        public string C_DruhRokUcet_Id {
            get {
                return this.c_DruhRokUcet_IdField;
            }
            set {
                this.c_DruhRokUcet_IdField = value;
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
        
        public short Rok {
            get {
                return this.rokField;
            }
            set {
                this.rokField = value;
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
        
        public byte Poradie {
            get {
                return this.poradieField;
            }
            set {
                this.poradieField = value;
            }
        }
        
        public string Iban {
            get {
                return this.ibanField;
            }
            set {
                this.ibanField = value;
            }
        }
        
        public string Bic {
            get {
                return this.bicField;
            }
            set {
                this.bicField = value;
            }
        }
        
        public string Pobocka {
            get {
                return this.pobockaField;
            }
            set {
                this.pobockaField = value;
            }
        }
        
        public string NazovBanky {
            get {
                return this.nazovBankyField;
            }
            set {
                this.nazovBankyField = value;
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
