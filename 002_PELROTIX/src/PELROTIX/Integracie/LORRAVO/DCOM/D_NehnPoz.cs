namespace PELROTIX.Integracie.LORRAVO.DCOM {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/dap")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/dap", IsNullable=false)]
    public class D_NehnPoz {

        private string d_NehnPoz_IdField;

        private string c_Ku_IdField;

        private int cpaKmenField;

        private short cpaPoddelField;

        private byte cpaDielField;

        private byte knCpuField;

        private bool knCpuFieldSpecified;

        private string poznamkaField;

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
        public string C_Ku_Id {
            get {
                return this.c_Ku_IdField;
            }
            set {
                this.c_Ku_IdField = value;
            }
        }

        /// <remarks/>
        public int CpaKmen {
            get {
                return this.cpaKmenField;
            }
            set {
                this.cpaKmenField = value;
            }
        }

        /// <remarks/>
        public short CpaPoddel {
            get {
                return this.cpaPoddelField;
            }
            set {
                this.cpaPoddelField = value;
            }
        }

        /// <remarks/>
        public byte CpaDiel {
            get {
                return this.cpaDielField;
            }
            set {
                this.cpaDielField = value;
            }
        }

        /// <remarks/>
        public byte KnCpu {
            get {
                return this.knCpuField;
            }
            set {
                this.knCpuField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KnCpuSpecified {
            get {
                return this.knCpuFieldSpecified;
            }
            set {
                this.knCpuFieldSpecified = value;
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
