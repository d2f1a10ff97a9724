namespace PELROTIX.Integracie.LORRAVO.DCOM {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/dap")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/dap", IsNullable=false)]
    public class C_Sadzba {

        private string c_Sadzba_IdField;

        private string druhField;

        private short rokField;

        private EnumKod kodField;

        private string odsekField;

        private byte cisloField;

        private decimal sadzbaField;

        private decimal sadzba2Field;

        private bool sadzba2FieldSpecified;

        private string popisField;

        private byte zaokCasField;

        private bool zaokCasFieldSpecified;

        private byte zaokMiestField;

        private bool zaokMiestFieldSpecified;

        private short zaokAlgField;

        private bool zaokAlgFieldSpecified;

        private string zmenaOdsField;

        private byte zmenaCisField;

        private bool zmenaCisFieldSpecified;

        private string poznamkaField;

        private string itemField;

        private ItemChoiceType1 itemElementNameField;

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
        public string Druh {
            get {
                return this.druhField;
            }
            set {
                this.druhField = value;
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
        public decimal Sadzba {
            get {
                return this.sadzbaField;
            }
            set {
                this.sadzbaField = value;
            }
        }

        /// <remarks/>
        public decimal Sadzba2 {
            get {
                return this.sadzba2Field;
            }
            set {
                this.sadzba2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Sadzba2Specified {
            get {
                return this.sadzba2FieldSpecified;
            }
            set {
                this.sadzba2FieldSpecified = value;
            }
        }

        /// <remarks/>
        public string Popis {
            get {
                return this.popisField;
            }
            set {
                this.popisField = value;
            }
        }

        /// <remarks/>
        public byte ZaokCas {
            get {
                return this.zaokCasField;
            }
            set {
                this.zaokCasField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZaokCasSpecified {
            get {
                return this.zaokCasFieldSpecified;
            }
            set {
                this.zaokCasFieldSpecified = value;
            }
        }

        /// <remarks/>
        public byte ZaokMiest {
            get {
                return this.zaokMiestField;
            }
            set {
                this.zaokMiestField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZaokMiestSpecified {
            get {
                return this.zaokMiestFieldSpecified;
            }
            set {
                this.zaokMiestFieldSpecified = value;
            }
        }

        /// <remarks/>
        public short ZaokAlg {
            get {
                return this.zaokAlgField;
            }
            set {
                this.zaokAlgField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZaokAlgSpecified {
            get {
                return this.zaokAlgFieldSpecified;
            }
            set {
                this.zaokAlgFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string ZmenaOds {
            get {
                return this.zmenaOdsField;
            }
            set {
                this.zmenaOdsField = value;
            }
        }

        /// <remarks/>
        public byte ZmenaCis {
            get {
                return this.zmenaCisField;
            }
            set {
                this.zmenaCisField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZmenaCisSpecified {
            get {
                return this.zmenaCisFieldSpecified;
            }
            set {
                this.zmenaCisFieldSpecified = value;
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("C_CastObce_Id", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("C_Ku_Id", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType1 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }
}
