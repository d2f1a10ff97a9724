namespace PELROTIX.Integracie.LORRAVO.DCOM {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/bt")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/bt", IsNullable=false)]
    public class MigracnyBalik {
        
        private MigracnyKrok[] krokField;
        
        [System.Xml.Serialization.XmlElementAttribute("krok")]
        public MigracnyKrok[] krok {
            get {
                return this.krokField;
            }
            set {
                this.krokField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/bt")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/bt", IsNullable=false)]
    public class MigracnyKrok {
        
        private string kodField;
        
        private Subor biznisValidaciaField;
        
        private MigracnaFaza[] fazaField;
        
        public string kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
            }
        }
        
        public Subor biznisValidacia {
            get {
                return this.biznisValidaciaField;
            }
            set {
                this.biznisValidaciaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("faza")]
        public MigracnaFaza[] faza {
            get {
                return this.fazaField;
            }
            set {
                this.fazaField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/bt")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/bt", IsNullable=false)]
    [System.Xml.Serialization.XmlInclude(typeof(MigracnySubor))]
    public class Subor {
        
        private string cestaField;
        
        public string cesta {
            get {
                return this.cestaField;
            }
            set {
                this.cestaField = value;
            }
        }
    }
}
