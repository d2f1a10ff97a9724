namespace PELROTIX.Integracie.LORRAVO.DCOM {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/dap")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/dap", IsNullable=false)]
    public class D_NehnStaRok {

        private string d_NehnStaRok_IdField;

        private string d_NehnSta_IdField;

        private short rokField;

        private string c_Drs_IdField;

        private int knClvField;

        private bool knClvFieldSpecified;

        private decimal vymeraField;

        private string poznamkaField;

        /// <remarks/>
        public string D_NehnStaRok_Id {
            get {
                return this.d_NehnStaRok_IdField;
            }
            set {
                this.d_NehnStaRok_IdField = value;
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
        public short Rok {
            get {
                return this.rokField;
            }
            set {
                this.rokField = value;
            }
        }

        /// <remarks/>
        public string C_Drs_Id {
            get {
                return this.c_Drs_IdField;
            }
            set {
                this.c_Drs_IdField = value;
            }
        }

        /// <remarks/>
        public int KnClv {
            get {
                return this.knClvField;
            }
            set {
                this.knClvField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KnClvSpecified {
            get {
                return this.knClvFieldSpecified;
            }
            set {
                this.knClvFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal Vymera {
            get {
                return this.vymeraField;
            }
            set {
                this.vymeraField = value;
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
