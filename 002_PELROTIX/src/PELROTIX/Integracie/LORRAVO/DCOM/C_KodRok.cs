namespace PELROTIX.Integracie.LORRAVO.DCOM {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/dap")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/dap", IsNullable=false)]
    public class C_KodRok {
        
        private string c_KodRok_IdField;
        
        private string druhField;
        
        private short rokField;
        
        private EnumKod kodField;
        
        private byte zaokCasField;
        
        private byte zaokMiestField;
        
        private short zaokAlgField;
        
        private System.DateTime defZaciatokField;
        
        private bool defZaciatokFieldSpecified;
        
        private System.DateTime defKoniecField;
        
        private bool defKoniecFieldSpecified;
        
        private string zmenaOdsField;
        
        private byte zmenaCisField;
        
        private bool zmenaCisFieldSpecified;
        
        private string popisText1Field;
        
        private string popisText2Field;
        
        private string popisText3Field;
        
        private string popisText4Field;
        
        private string popisPoznField;
        
        private string popisHodnField;
        
        private string popisKoefField;
        
        private string poznamkaField;
        
        public C_KodRok() {
            this.zaokCasField = ((byte)(0));
            this.zaokMiestField = ((byte)(2));
            this.zaokAlgField = ((short)(-1));
            this.popisText1Field = "Text1";
            this.popisText2Field = "Text2";
            this.popisText3Field = "Text3";
            this.popisText4Field = "Text4";
            this.popisPoznField = "Pozn";
            this.popisHodnField = "Hodnota";
            this.popisKoefField = "Koeficient";
        }
        
        public string C_KodRok_Id {
            get {
                return this.c_KodRok_IdField;
            }
            set {
                this.c_KodRok_IdField = value;
            }
        }
        
        public string Druh {
            get {
                return this.druhField;
            }
            set {
                this.druhField = value;
            }
        }
        
        public short Rok {
            get {
                return this.rokField;
            }
            set {
                this.rokField = value;
            }
        }
        
        public EnumKod Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
            }
        }
        
        public byte ZaokCas {
            get {
                return this.zaokCasField;
            }
            set {
                this.zaokCasField = value;
            }
        }
        
        public byte ZaokMiest {
            get {
                return this.zaokMiestField;
            }
            set {
                this.zaokMiestField = value;
            }
        }
        
        public short ZaokAlg {
            get {
                return this.zaokAlgField;
            }
            set {
                this.zaokAlgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DefZaciatok {
            get {
                return this.defZaciatokField;
            }
            set {
                this.defZaciatokField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefZaciatokSpecified {
            get {
                return this.defZaciatokFieldSpecified;
            }
            set {
                this.defZaciatokFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DefKoniec {
            get {
                return this.defKoniecField;
            }
            set {
                this.defKoniecField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefKoniecSpecified {
            get {
                return this.defKoniecFieldSpecified;
            }
            set {
                this.defKoniecFieldSpecified = value;
            }
        }
        
        public string ZmenaOds {
            get {
                return this.zmenaOdsField;
            }
            set {
                this.zmenaOdsField = value;
            }
        }
        
        public byte ZmenaCis {
            get {
                return this.zmenaCisField;
            }
            set {
                this.zmenaCisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZmenaCisSpecified {
            get {
                return this.zmenaCisFieldSpecified;
            }
            set {
                this.zmenaCisFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute("Text1")]
        public string PopisText1 {
            get {
                return this.popisText1Field;
            }
            set {
                this.popisText1Field = value;
            }
        }
        
        public string PopisText2 {
            get {
                return this.popisText2Field;
            }
            set {
                this.popisText2Field = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute("Text3")]
        public string PopisText3 {
            get {
                return this.popisText3Field;
            }
            set {
                this.popisText3Field = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute("Text4")]
        public string PopisText4 {
            get {
                return this.popisText4Field;
            }
            set {
                this.popisText4Field = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute("Pozn")]
        public string PopisPozn {
            get {
                return this.popisPoznField;
            }
            set {
                this.popisPoznField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute("Hodnota")]
        public string PopisHodn {
            get {
                return this.popisHodnField;
            }
            set {
                this.popisHodnField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute("Koeficient")]
        public string PopisKoef {
            get {
                return this.popisKoefField;
            }
            set {
                this.popisKoefField = value;
            }
        }
        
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
