using System;

namespace PELROTIX.Integracie.Fitek.Fitekin {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class InvoiceInformationType {
        
        private string sourceInvoiceField;
        
        private string typeField;

        public string SourceInvoice {
            get {
                return this.sourceInvoiceField;
            }
            set {
                this.sourceInvoiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKEN")]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
}
