namespace PELROTIX.Integracie.LORRAVO.DCOM
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.dcom.sk/migration/dap")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://schemas.dcom.sk/migration/dap", IsNullable = false)]
    public class D_VymerSplatka
    {

        private string d_VymerSplatka_IdField;

        private string d_Vymer_IdField;

        private byte splatkaField;

        private string poznamkaField;

        /// <remarks/>
        public string D_VymerSplatka_Id
        {
            get
            {
                return this.d_VymerSplatka_IdField;
            }
            set
            {
                this.d_VymerSplatka_IdField = value;
            }
        }

        /// <remarks/>
        public string D_Vymer_Id
        {
            get
            {
                return this.d_Vymer_IdField;
            }
            set
            {
                this.d_Vymer_IdField = value;
            }
        }

        /// <remarks/>
        public byte Splatka
        {
            get
            {
                return this.splatkaField;
            }
            set
            {
                this.splatkaField = value;
            }
        }

        /// <remarks/>
        public string Poznamka
        {
            get
            {
                return this.poznamkaField;
            }
            set
            {
                this.poznamkaField = value;
            }
        }
    }
}
