namespace PELROTIX.Integracie.LORRAVO.DCOM {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/dap")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/dap", IsNullable=false)]
    public class D_NehnByt {

        private string d_NehnByt_IdField;

        private string d_NehnSta_IdField;

        private int bytCisField;

        private string idAdresaField;

        private string poznamkaField;

        /// <remarks/>
        public string D_NehnByt_Id {
            get {
                return this.d_NehnByt_IdField;
            }
            set {
                this.d_NehnByt_IdField = value;
            }
        }

        /// <remarks/>
        public string D_NehnSta_Id {
            get {
                return this.d_NehnSta_IdField;
            }
            set {
                this.d_NehnSta_IdField = value;
            }
        }

        /// <remarks/>
        public int BytCis {
            get {
                return this.bytCisField;
            }
            set {
                this.bytCisField = value;
            }
        }

        /// <remarks/>
        public string IdAdresa {
            get {
                return this.idAdresaField;
            }
            set {
                this.idAdresaField = value;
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
