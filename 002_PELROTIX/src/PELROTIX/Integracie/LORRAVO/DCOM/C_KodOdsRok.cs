namespace PELROTIX.Integracie.LORRAVO.DCOM {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/dap")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/dap", IsNullable=false)]
    public class C_KodOdsRok {
        
        private string c_KodOdsRok_IdField;
        
        private string druhField;
        
        private short rokField;
        
        private EnumKod kodField;
        
        private string odsekField;
        
        private string popisField;
        
        private System.DateTime defZaciatokField;
        
        private bool defZaciatokFieldSpecified;
        
        private System.DateTime defKoniecField;
        
        private bool defKoniecFieldSpecified;
        
        private string zmenaOdsField;
        
        private byte zmenaCisField;
        
        private bool zmenaCisFieldSpecified;
        
        private string poznamkaField;
        
        public string C_KodOdsRok_Id {
            get {
                return this.c_KodOdsRok_IdField;
            }
            set {
                this.c_KodOdsRok_IdField = value;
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
        
        public string Popis {
            get {
                return this.popisField;
            }
            set {
                this.popisField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DefZaciatok {
            get {
                return this.defZaciatokField;
            }
            set {
                this.defZaciatokField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefZaciatokSpecified {
            get {
                return this.defZaciatokFieldSpecified;
            }
            set {
                this.defZaciatokFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DefKoniec {
            get {
                return this.defKoniecField;
            }
            set {
                this.defKoniecField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefKoniecSpecified {
            get {
                return this.defKoniecFieldSpecified;
            }
            set {
                this.defKoniecFieldSpecified = value;
            }
        }

        public string ZmenaOds {
            get {
                return this.zmenaOdsField;
            }
            set {
                this.zmenaOdsField = value;
            }
        }
        
        public byte ZmenaCis {
            get {
                return this.zmenaCisField;
            }
            set {
                this.zmenaCisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZmenaCisSpecified {
            get {
                return this.zmenaCisFieldSpecified;
            }
            set {
                this.zmenaCisFieldSpecified = value;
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
