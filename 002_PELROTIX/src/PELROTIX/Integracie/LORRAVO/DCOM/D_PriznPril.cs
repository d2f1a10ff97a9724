using System.Xml.Serialization;

// Tento zdrojový kód bol automaticky vygenerovaný utilitou xsd, verzia=4.7.3081.0.

namespace PELROTIX.Integracie.LORRAVO.DCOM {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/dap")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(D_PriznPrilVoda))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(D_PriznPrilStaV))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(D_PriznPrilSta))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(D_PriznPrilPoz))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(D_PriznPrilPes))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(D_PriznPrilOsoba))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(D_PriznPrilOstatne))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(D_PriznPrilHra))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(D_PriznPrilDef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(D_PriznPrilAut))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(D_PriznPrilByt))]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/dap", IsNullable=false)]
    public abstract class D_PriznPril {
        
        private string d_PriznPril_IdField;
        
        private EnumKod kodField;
        
        private string odsekField;
        
        private byte cisloField;
        
        private bool pocetDniField;
        
        private System.DateTime datumOdField;
        
        private System.DateTime datumDoField;
        
        private decimal danField;
        
        private bool danFieldSpecified;
        
        private string idAdresaField;
        
        private string d_Prevadzka_IdField;
        
        private string popisField;
        
        private string minulyRokField;
        
        private bool skontrolovanaField;
        
        private EnumTypPrenosuPrilohy prenosTypField;
        
        private EnumKod prenosKodField;
        
        private bool prenosKodFieldSpecified;
        
        private string prenosOdsekField;
        
        private byte prenosCisloField;
        
        private bool prenosCisloFieldSpecified;
        
        private byte pravnyVztahField;
        
        private byte bsmField;
        
        private bool bsmFieldSpecified;
        
        private string bsmRcField;
        
        private int vlastnikPocetField;
        
        private bool vlastnikPocetFieldSpecified;
        
        private bool vlastnikDohodaField;
        
        private string c_Oslobod_IdField;
        
        private string oslobodPopisField;
        
        private System.DateTime oslobodOdField;
        
        private bool oslobodOdFieldSpecified;
        
        private short oslobodRokField;
        
        private bool oslobodRokFieldSpecified;
        
        private string text1Field;
        
        private string text2Field;
        
        private string text3Field;
        
        private string text4Field;
        
        private string textPoznField;
        
        private string poznamkaField;
        
        public D_PriznPril() {
            this.prenosTypField = EnumTypPrenosuPrilohy.A;
        }
        
        public string D_PriznPril_Id {
            get {
                return this.d_PriznPril_IdField;
            }
            set {
                this.d_PriznPril_IdField = value;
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
        
        public string Odsek {
            get {
                return this.odsekField;
            }
            set {
                this.odsekField = value;
            }
        }
        
        public byte Cislo {
            get {
                return this.cisloField;
            }
            set {
                this.cisloField = value;
            }
        }
        
        public bool PocetDni {
            get {
                return this.pocetDniField;
            }
            set {
                this.pocetDniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DatumOd {
            get {
                return this.datumOdField;
            }
            set {
                this.datumOdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DatumDo {
            get {
                return this.datumDoField;
            }
            set {
                this.datumDoField = value;
            }
        }
        
        public decimal Dan {
            get {
                return this.danField;
            }
            set {
                this.danField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DanSpecified {
            get {
                return this.danFieldSpecified;
            }
            set {
                this.danFieldSpecified = value;
            }
        }
        
        public string IdAdresa {
            get {
                return this.idAdresaField;
            }
            set {
                this.idAdresaField = value;
            }
        }
        
        public string D_Prevadzka_Id {
            get {
                return this.d_Prevadzka_IdField;
            }
            set {
                this.d_Prevadzka_IdField = value;
            }
        }
        
        public string Popis {
            get {
                return this.popisField;
            }
            set {
                this.popisField = value;
            }
        }
        
        public string MinulyRok {
            get {
                return this.minulyRokField;
            }
            set {
                this.minulyRokField = value;
            }
        }
        
        public bool Skontrolovana {
            get {
                return this.skontrolovanaField;
            }
            set {
                this.skontrolovanaField = value;
            }
        }
        
        public EnumTypPrenosuPrilohy PrenosTyp {
            get {
                return this.prenosTypField;
            }
            set {
                this.prenosTypField = value;
            }
        }
        
        public EnumKod PrenosKod {
            get {
                return this.prenosKodField;
            }
            set {
                this.prenosKodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrenosKodSpecified {
            get {
                return this.prenosKodFieldSpecified;
            }
            set {
                this.prenosKodFieldSpecified = value;
            }
        }
        
        public string PrenosOdsek {
            get {
                return this.prenosOdsekField;
            }
            set {
                this.prenosOdsekField = value;
            }
        }
        
        public byte PrenosCislo {
            get {
                return this.prenosCisloField;
            }
            set {
                this.prenosCisloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrenosCisloSpecified {
            get {
                return this.prenosCisloFieldSpecified;
            }
            set {
                this.prenosCisloFieldSpecified = value;
            }
        }
        
        public byte PravnyVztah {
            get {
                return this.pravnyVztahField;
            }
            set {
                this.pravnyVztahField = value;
            }
        }
        
        public byte Bsm {
            get {
                return this.bsmField;
            }
            set {
                this.bsmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BsmSpecified {
            get {
                return this.bsmFieldSpecified;
            }
            set {
                this.bsmFieldSpecified = value;
            }
        }
        
        public string BsmRc {
            get {
                return this.bsmRcField;
            }
            set {
                this.bsmRcField = value;
            }
        }
        
        public int VlastnikPocet {
            get {
                return this.vlastnikPocetField;
            }
            set {
                this.vlastnikPocetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VlastnikPocetSpecified {
            get {
                return this.vlastnikPocetFieldSpecified;
            }
            set {
                this.vlastnikPocetFieldSpecified = value;
            }
        }
        
        public bool VlastnikDohoda {
            get {
                return this.vlastnikDohodaField;
            }
            set {
                this.vlastnikDohodaField = value;
            }
        }
        
        public string C_Oslobod_Id {
            get {
                return this.c_Oslobod_IdField;
            }
            set {
                this.c_Oslobod_IdField = value;
            }
        }
        
        public string OslobodPopis {
            get {
                return this.oslobodPopisField;
            }
            set {
                this.oslobodPopisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime OslobodOd {
            get {
                return this.oslobodOdField;
            }
            set {
                this.oslobodOdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OslobodOdSpecified {
            get {
                return this.oslobodOdFieldSpecified;
            }
            set {
                this.oslobodOdFieldSpecified = value;
            }
        }
        
        public short OslobodRok {
            get {
                return this.oslobodRokField;
            }
            set {
                this.oslobodRokField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OslobodRokSpecified {
            get {
                return this.oslobodRokFieldSpecified;
            }
            set {
                this.oslobodRokFieldSpecified = value;
            }
        }
        
        public string Text1 {
            get {
                return this.text1Field;
            }
            set {
                this.text1Field = value;
            }
        }
        
        public string Text2 {
            get {
                return this.text2Field;
            }
            set {
                this.text2Field = value;
            }
        }
        
        public string Text3 {
            get {
                return this.text3Field;
            }
            set {
                this.text3Field = value;
            }
        }
        
        public string Text4 {
            get {
                return this.text4Field;
            }
            set {
                this.text4Field = value;
            }
        }
        
        public string TextPozn {
            get {
                return this.textPoznField;
            }
            set {
                this.textPoznField = value;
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
