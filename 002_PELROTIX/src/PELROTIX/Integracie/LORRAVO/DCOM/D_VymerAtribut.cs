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
    public class D_VymerAtribut
    {

        private string d_VymerAtribut_IdField;

        private byte cisloField;

        private EnumDataType dataTypeField;

        private string dataField;

        private string poznamkaField;

        /// <remarks/>
        public string D_VymerAtribut_Id
        {
            get
            {
                return this.d_VymerAtribut_IdField;
            }
            set
            {
                this.d_VymerAtribut_IdField = value;
            }
        }

        /// <remarks/>
        public byte Cislo
        {
            get
            {
                return this.cisloField;
            }
            set
            {
                this.cisloField = value;
            }
        }

        /// <remarks/>
        public EnumDataType DataType
        {
            get
            {
                return this.dataTypeField;
            }
            set
            {
                this.dataTypeField = value;
            }
        }

        /// <remarks/>
        public string Data
        {
            get
            {
                return this.dataField;
            }
            set
            {
                this.dataField = value;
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
