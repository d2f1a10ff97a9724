namespace PELROTIX.Integracie.LORRAVO.DCOM {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/dap")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/dap", IsNullable=false)]
    public class C_KatDzn {

        private string c_KatDzn_IdField;

        private string c_Ku_IdField;

        private string c_Sadzba_IdField;

        private short rokField;

        private EnumKod kodField;

        private string odsekField;

        private byte cisloField;

        private string poznamkaField;

        /// <remarks/>
        public string C_KatDzn_Id {
            get {
                return this.c_KatDzn_IdField;
            }
            set {
                this.c_KatDzn_IdField = value;
            }
        }

        /// <remarks/>
        public string C_Ku_Id {
            get {
                return this.c_Ku_IdField;
            }
            set {
                this.c_Ku_IdField = value;
            }
        }

        /// <remarks/>
        public string C_Sadzba_Id {
            get {
                return this.c_Sadzba_IdField;
            }
            set {
                this.c_Sadzba_IdField = value;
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
        public EnumKod Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
            }
        }

        /// <remarks/>
        public string Odsek {
            get {
                return this.odsekField;
            }
            set {
                this.odsekField = value;
            }
        }

        /// <remarks/>
        public byte Cislo {
            get {
                return this.cisloField;
            }
            set {
                this.cisloField = value;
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
