namespace PELROTIX.Integracie.LORRAVO.DCOM {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/dap")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/dap", IsNullable=false)]
    public class C_KodOdsCislo {
        
        private string c_KodOdsCislo_IdField;
        
        private string druhField;
        
        private EnumKod kodField;
        
        private string odsekField;
        
        private byte cisloField;
        
        private string popisField;
        
        private string poznamkaField;
        
        public string C_KodOdsCislo_Id {
            get {
                return this.c_KodOdsCislo_IdField;
            }
            set {
                this.c_KodOdsCislo_IdField = value;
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
        
        public EnumKod Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
            }
        }

        public string Odsek {
            get {
                return this.odsekField;
            }
            set {
                this.odsekField = value;
            }
        }
        
        public byte Cislo {
            get {
                return this.cisloField;
            }
            set {
                this.cisloField = value;
            }
        }
        
        public string Popis {
            get {
                return this.popisField;
            }
            set {
                this.popisField = value;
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
