namespace PELROTIX.Integracie.LORRAVO.DCOM {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/dap")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/dap", IsNullable=false)]
    public class D_NehnBytRok {

        private string d_NehnBytRok_IdField;

        private string d_NehnByt_IdField;

        private short rokField;

        private string c_Dpr_IdField;

        private int knClvField;

        private bool knClvFieldSpecified;

        private decimal vymeraField;

        private string poznamkaField;

        /// <remarks/>
        public string D_NehnBytRok_Id {
            get {
                return this.d_NehnBytRok_IdField;
            }
            set {
                this.d_NehnBytRok_IdField = value;
            }
        }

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
        public short Rok {
            get {
                return this.rokField;
            }
            set {
                this.rokField = value;
            }
        }

        /// <remarks/>
        public string C_Dpr_Id {
            get {
                return this.c_Dpr_IdField;
            }
            set {
                this.c_Dpr_IdField = value;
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
