// Migration phase, migration file and the request base of the DCOM migration package (xsd style), written from
// their callers in 008 LORRAVO/DCOM/Export*.cs: a phase has a code and its files; a file marks with Item that
// it is part of the phase.
namespace PELROTIX.Integracie.LORRAVO.DCOM {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/bt")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/bt", IsNullable=false)]
    public partial class MigracnaFaza {
        
        private string kodField;
        
        public string kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
            }
        }
        
        private MigracnySubor[] migracnySuborField;
        
        [System.Xml.Serialization.XmlElementAttribute("migracnySubor")]
        public MigracnySubor[] migracnySubor {
            get {
                return this.migracnySuborField;
            }
            set {
                this.migracnySuborField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/bt")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/bt", IsNullable=false)]
    public partial class MigracnySubor : Subor {
        
        private bool itemField;
        
        public bool Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/bt")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/bt", IsNullable=false)]
    public partial class ReqBase {
    }
}
