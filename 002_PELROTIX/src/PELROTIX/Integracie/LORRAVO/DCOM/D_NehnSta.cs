namespace PELROTIX.Integracie.LORRAVO.DCOM {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/dap")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/dap", IsNullable=false)]
    public class D_NehnSta {

        private string d_NehnSta_IdField;

        private string d_NehnPoz_IdField;

        private int supisneCisloStavbyField;

        private string idAdresaField;

        private string poznamkaField;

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
        public string D_NehnPoz_Id {
            get {
                return this.d_NehnPoz_IdField;
            }
            set {
                this.d_NehnPoz_IdField = value;
            }
        }

        /// <remarks/>
        public int SupisneCisloStavby {
            get {
                return this.supisneCisloStavbyField;
            }
            set {
                this.supisneCisloStavbyField = value;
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
