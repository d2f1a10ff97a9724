namespace PELROTIX.Integracie.LORRAVO.DCOM {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/dap")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/dap", IsNullable=false)]
    public class C_Oslobod {
        
        private string c_Oslobod_IdField;
        
        private string druhField;
        
        private EnumKod kodField;
        
        private string popisField;
        
        private byte rokovField;
        
        private bool rokovFieldSpecified;
        
        private bool vykazField;
        
        private string poznamkaField;
        
        public string C_Oslobod_Id {
            get {
                return this.c_Oslobod_IdField;
            }
            set {
                this.c_Oslobod_IdField = value;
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
        
        public string Popis {
            get {
                return this.popisField;
            }
            set {
                this.popisField = value;
            }
        }
        
        public byte Rokov {
            get {
                return this.rokovField;
            }
            set {
                this.rokovField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RokovSpecified {
            get {
                return this.rokovFieldSpecified;
            }
            set {
                this.rokovFieldSpecified = value;
            }
        }
        
        public bool Vykaz {
            get {
                return this.vykazField;
            }
            set {
                this.vykazField = value;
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
