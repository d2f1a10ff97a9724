using System.Xml.Serialization;

// Tento zdrojový kód bol automaticky vygenerovaný utilitou xsd, verzia=4.7.3081.0.

namespace PELROTIX.Integracie.LORRAVO.DCOM {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/dap")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/dap", IsNullable=false)]
    public class D_Vymer {
        
        
        private string d_Vymer_IdField;
        
        private string d_Prizn_IdField;
        
        private EnumTypVymeru typField;
        
        private int cpvField;
        
        private int cpvDuplField;
        
        private bool cpvDuplFieldSpecified;
        
        private string c_VarSym_IdField;
        
        private bool stornoField;
        
        private bool zmenaField;
        
        private bool vytlaceneField;
        
        private System.DateTime vyrubenyField;
        
        private System.DateTime odoslanyField;
        
        private bool odoslanyFieldSpecified;
        
        private System.DateTime prevzatyField;
        
        private bool prevzatyFieldSpecified;
        
        private System.DateTime pravoplatnyField;
        
        private bool pravoplatnyFieldSpecified;
        
        private System.DateTime vykonatelnyField;
        
        private bool vykonatelnyFieldSpecified;
        
        private string idOsoba_DorField;
        
        private string odovodnenieField;
        
        private byte odsekField;
        
        private bool odsekFieldSpecified;
        
        private string pismenoField;
        
        private decimal podacieCisloField;
        
        private bool podacieCisloFieldSpecified;
        
        private decimal danField;
        
        private bool splatkyRucneField;
        
        private byte splatokField;
        
        private decimal dan01Field;
        
        private System.DateTime dat01Field;
        
        private bool dat01FieldSpecified;
        
        private short dni01Field;
        
        private bool dni01FieldSpecified;
        
        private decimal dan02Field;
        
        private bool dan02FieldSpecified;
        
        private System.DateTime dat02Field;
        
        private bool dat02FieldSpecified;
        
        private short dni02Field;
        
        private bool dni02FieldSpecified;
        
        private decimal dan03Field;
        
        private bool dan03FieldSpecified;
        
        private System.DateTime dat03Field;
        
        private bool dat03FieldSpecified;
        
        private short dni03Field;
        
        private bool dni03FieldSpecified;
        
        private decimal dan04Field;
        
        private bool dan04FieldSpecified;
        
        private System.DateTime dat04Field;
        
        private bool dat04FieldSpecified;
        
        private short dni04Field;
        
        private bool dni04FieldSpecified;
        
        private decimal dan05Field;
        
        private bool dan05FieldSpecified;
        
        private System.DateTime dat05Field;
        
        private bool dat05FieldSpecified;
        
        private short dni05Field;
        
        private bool dni05FieldSpecified;
        
        private decimal dan06Field;
        
        private bool dan06FieldSpecified;
        
        private System.DateTime dat06Field;
        
        private bool dat06FieldSpecified;
        
        private short dni06Field;
        
        private bool dni06FieldSpecified;
        
        private decimal dan07Field;
        
        private bool dan07FieldSpecified;
        
        private System.DateTime dat07Field;
        
        private bool dat07FieldSpecified;
        
        private short dni07Field;
        
        private bool dni07FieldSpecified;
        
        private decimal dan08Field;
        
        private bool dan08FieldSpecified;
        
        private System.DateTime dat08Field;
        
        private bool dat08FieldSpecified;
        
        private short dni08Field;
        
        private bool dni08FieldSpecified;
        
        private decimal dan09Field;
        
        private bool dan09FieldSpecified;
        
        private System.DateTime dat09Field;
        
        private bool dat09FieldSpecified;
        
        private short dni09Field;
        
        private bool dni09FieldSpecified;
        
        private decimal dan10Field;
        
        private bool dan10FieldSpecified;
        
        private System.DateTime dat10Field;
        
        private bool dat10FieldSpecified;
        
        private short dni10Field;
        
        private bool dni10FieldSpecified;
        
        private decimal dan11Field;
        
        private bool dan11FieldSpecified;
        
        private System.DateTime dat11Field;
        
        private bool dat11FieldSpecified;
        
        private short dni11Field;
        
        private bool dni11FieldSpecified;
        
        private decimal dan12Field;
        
        private bool dan12FieldSpecified;
        
        private System.DateTime dat12Field;
        
        private bool dat12FieldSpecified;
        
        private short dni12Field;
        
        private bool dni12FieldSpecified;
        
        private EnumKod4v1 dznKodField;
        
        private bool dznKodFieldSpecified;
        
        private string d_Vymer_Id_DznField;

        private string d_Vymer_Id_PovodnyField;
        
        private bool exekuciaField;
        
        private System.DateTime exekuciaDatumField;
        
        private bool exekuciaDatumFieldSpecified;
        
        private bool odpisanyField;
        
        private string poznamkaField;
        
        private D_VymerAtribut[] atributField;
        
        private D_VymerPol[] polozkaField;

        public string D_Vymer_Id {
            get {
                return this.d_Vymer_IdField;
            }
            set {
                this.d_Vymer_IdField = value;
            }
        }
        
        public string D_Prizn_Id {
            get {
                return this.d_Prizn_IdField;
            }
            set {
                this.d_Prizn_IdField = value;
            }
        }
        
        public EnumTypVymeru Typ {
            get {
                return this.typField;
            }
            set {
                this.typField = value;
            }
        }
        
        public int Cpv {
            get {
                return this.cpvField;
            }
            set {
                this.cpvField = value;
            }
        }
        
        public int CpvDupl {
            get {
                return this.cpvDuplField;
            }
            set {
                this.cpvDuplField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CpvDuplSpecified {
            get {
                return this.cpvDuplFieldSpecified;
            }
            set {
                this.cpvDuplFieldSpecified = value;
            }
        }
        
        public string C_VarSym_Id {
            get {
                return this.c_VarSym_IdField;
            }
            set {
                this.c_VarSym_IdField = value;
            }
        }
        
        public bool Storno {
            get {
                return this.stornoField;
            }
            set {
                this.stornoField = value;
            }
        }
        
        public bool Zmena {
            get {
                return this.zmenaField;
            }
            set {
                this.zmenaField = value;
            }
        }
        
        public bool Vytlacene {
            get {
                return this.vytlaceneField;
            }
            set {
                this.vytlaceneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Vyrubeny {
            get {
                return this.vyrubenyField;
            }
            set {
                this.vyrubenyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Odoslany {
            get {
                return this.odoslanyField;
            }
            set {
                this.odoslanyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OdoslanySpecified {
            get {
                return this.odoslanyFieldSpecified;
            }
            set {
                this.odoslanyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Prevzaty {
            get {
                return this.prevzatyField;
            }
            set {
                this.prevzatyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrevzatySpecified {
            get {
                return this.prevzatyFieldSpecified;
            }
            set {
                this.prevzatyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Pravoplatny {
            get {
                return this.pravoplatnyField;
            }
            set {
                this.pravoplatnyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PravoplatnySpecified {
            get {
                return this.pravoplatnyFieldSpecified;
            }
            set {
                this.pravoplatnyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Vykonatelny {
            get {
                return this.vykonatelnyField;
            }
            set {
                this.vykonatelnyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VykonatelnySpecified {
            get {
                return this.vykonatelnyFieldSpecified;
            }
            set {
                this.vykonatelnyFieldSpecified = value;
            }
        }
        
        public string IdOsoba_Dor {
            get {
                return this.idOsoba_DorField;
            }
            set {
                this.idOsoba_DorField = value;
            }
        }
        
        public string Odovodnenie {
            get {
                return this.odovodnenieField;
            }
            set {
                this.odovodnenieField = value;
            }
        }
        
        public byte Odsek {
            get {
                return this.odsekField;
            }
            set {
                this.odsekField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OdsekSpecified {
            get {
                return this.odsekFieldSpecified;
            }
            set {
                this.odsekFieldSpecified = value;
            }
        }
        
        public string Pismeno {
            get {
                return this.pismenoField;
            }
            set {
                this.pismenoField = value;
            }
        }
        
        public decimal PodacieCislo {
            get {
                return this.podacieCisloField;
            }
            set {
                this.podacieCisloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PodacieCisloSpecified {
            get {
                return this.podacieCisloFieldSpecified;
            }
            set {
                this.podacieCisloFieldSpecified = value;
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
        
        public bool SplatkyRucne {
            get {
                return this.splatkyRucneField;
            }
            set {
                this.splatkyRucneField = value;
            }
        }
        
        public byte Splatok {
            get {
                return this.splatokField;
            }
            set {
                this.splatokField = value;
            }
        }
        
        public decimal Dan01 {
            get {
                return this.dan01Field;
            }
            set {
                this.dan01Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Dat01 {
            get {
                return this.dat01Field;
            }
            set {
                this.dat01Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dat01Specified {
            get {
                return this.dat01FieldSpecified;
            }
            set {
                this.dat01FieldSpecified = value;
            }
        }
        
        public short Dni01 {
            get {
                return this.dni01Field;
            }
            set {
                this.dni01Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dni01Specified {
            get {
                return this.dni01FieldSpecified;
            }
            set {
                this.dni01FieldSpecified = value;
            }
        }
        
        public decimal Dan02 {
            get {
                return this.dan02Field;
            }
            set {
                this.dan02Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dan02Specified {
            get {
                return this.dan02FieldSpecified;
            }
            set {
                this.dan02FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Dat02 {
            get {
                return this.dat02Field;
            }
            set {
                this.dat02Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dat02Specified {
            get {
                return this.dat02FieldSpecified;
            }
            set {
                this.dat02FieldSpecified = value;
            }
        }
        
        public short Dni02 {
            get {
                return this.dni02Field;
            }
            set {
                this.dni02Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dni02Specified {
            get {
                return this.dni02FieldSpecified;
            }
            set {
                this.dni02FieldSpecified = value;
            }
        }
        
        public decimal Dan03 {
            get {
                return this.dan03Field;
            }
            set {
                this.dan03Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dan03Specified {
            get {
                return this.dan03FieldSpecified;
            }
            set {
                this.dan03FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Dat03 {
            get {
                return this.dat03Field;
            }
            set {
                this.dat03Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dat03Specified {
            get {
                return this.dat03FieldSpecified;
            }
            set {
                this.dat03FieldSpecified = value;
            }
        }
        
        public short Dni03 {
            get {
                return this.dni03Field;
            }
            set {
                this.dni03Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dni03Specified {
            get {
                return this.dni03FieldSpecified;
            }
            set {
                this.dni03FieldSpecified = value;
            }
        }
        
        public decimal Dan04 {
            get {
                return this.dan04Field;
            }
            set {
                this.dan04Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dan04Specified {
            get {
                return this.dan04FieldSpecified;
            }
            set {
                this.dan04FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Dat04 {
            get {
                return this.dat04Field;
            }
            set {
                this.dat04Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dat04Specified {
            get {
                return this.dat04FieldSpecified;
            }
            set {
                this.dat04FieldSpecified = value;
            }
        }
        
        public short Dni04 {
            get {
                return this.dni04Field;
            }
            set {
                this.dni04Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dni04Specified {
            get {
                return this.dni04FieldSpecified;
            }
            set {
                this.dni04FieldSpecified = value;
            }
        }
        
        public decimal Dan05 {
            get {
                return this.dan05Field;
            }
            set {
                this.dan05Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dan05Specified {
            get {
                return this.dan05FieldSpecified;
            }
            set {
                this.dan05FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Dat05 {
            get {
                return this.dat05Field;
            }
            set {
                this.dat05Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dat05Specified {
            get {
                return this.dat05FieldSpecified;
            }
            set {
                this.dat05FieldSpecified = value;
            }
        }
        
        public short Dni05 {
            get {
                return this.dni05Field;
            }
            set {
                this.dni05Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dni05Specified {
            get {
                return this.dni05FieldSpecified;
            }
            set {
                this.dni05FieldSpecified = value;
            }
        }
        
        public decimal Dan06 {
            get {
                return this.dan06Field;
            }
            set {
                this.dan06Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dan06Specified {
            get {
                return this.dan06FieldSpecified;
            }
            set {
                this.dan06FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Dat06 {
            get {
                return this.dat06Field;
            }
            set {
                this.dat06Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dat06Specified {
            get {
                return this.dat06FieldSpecified;
            }
            set {
                this.dat06FieldSpecified = value;
            }
        }
        
        public short Dni06 {
            get {
                return this.dni06Field;
            }
            set {
                this.dni06Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dni06Specified {
            get {
                return this.dni06FieldSpecified;
            }
            set {
                this.dni06FieldSpecified = value;
            }
        }
        
        public decimal Dan07 {
            get {
                return this.dan07Field;
            }
            set {
                this.dan07Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dan07Specified {
            get {
                return this.dan07FieldSpecified;
            }
            set {
                this.dan07FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Dat07 {
            get {
                return this.dat07Field;
            }
            set {
                this.dat07Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dat07Specified {
            get {
                return this.dat07FieldSpecified;
            }
            set {
                this.dat07FieldSpecified = value;
            }
        }
        
        public short Dni07 {
            get {
                return this.dni07Field;
            }
            set {
                this.dni07Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dni07Specified {
            get {
                return this.dni07FieldSpecified;
            }
            set {
                this.dni07FieldSpecified = value;
            }
        }
        
        public decimal Dan08 {
            get {
                return this.dan08Field;
            }
            set {
                this.dan08Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dan08Specified {
            get {
                return this.dan08FieldSpecified;
            }
            set {
                this.dan08FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Dat08 {
            get {
                return this.dat08Field;
            }
            set {
                this.dat08Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dat08Specified {
            get {
                return this.dat08FieldSpecified;
            }
            set {
                this.dat08FieldSpecified = value;
            }
        }
        
        public short Dni08 {
            get {
                return this.dni08Field;
            }
            set {
                this.dni08Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dni08Specified {
            get {
                return this.dni08FieldSpecified;
            }
            set {
                this.dni08FieldSpecified = value;
            }
        }
        
        public decimal Dan09 {
            get {
                return this.dan09Field;
            }
            set {
                this.dan09Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dan09Specified {
            get {
                return this.dan09FieldSpecified;
            }
            set {
                this.dan09FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Dat09 {
            get {
                return this.dat09Field;
            }
            set {
                this.dat09Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dat09Specified {
            get {
                return this.dat09FieldSpecified;
            }
            set {
                this.dat09FieldSpecified = value;
            }
        }
        
        public short Dni09 {
            get {
                return this.dni09Field;
            }
            set {
                this.dni09Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dni09Specified {
            get {
                return this.dni09FieldSpecified;
            }
            set {
                this.dni09FieldSpecified = value;
            }
        }
        
        public decimal Dan10 {
            get {
                return this.dan10Field;
            }
            set {
                this.dan10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dan10Specified {
            get {
                return this.dan10FieldSpecified;
            }
            set {
                this.dan10FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Dat10 {
            get {
                return this.dat10Field;
            }
            set {
                this.dat10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dat10Specified {
            get {
                return this.dat10FieldSpecified;
            }
            set {
                this.dat10FieldSpecified = value;
            }
        }
        
        public short Dni10 {
            get {
                return this.dni10Field;
            }
            set {
                this.dni10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dni10Specified {
            get {
                return this.dni10FieldSpecified;
            }
            set {
                this.dni10FieldSpecified = value;
            }
        }
        
        public decimal Dan11 {
            get {
                return this.dan11Field;
            }
            set {
                this.dan11Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dan11Specified {
            get {
                return this.dan11FieldSpecified;
            }
            set {
                this.dan11FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Dat11 {
            get {
                return this.dat11Field;
            }
            set {
                this.dat11Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dat11Specified {
            get {
                return this.dat11FieldSpecified;
            }
            set {
                this.dat11FieldSpecified = value;
            }
        }
        
        public short Dni11 {
            get {
                return this.dni11Field;
            }
            set {
                this.dni11Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dni11Specified {
            get {
                return this.dni11FieldSpecified;
            }
            set {
                this.dni11FieldSpecified = value;
            }
        }
        
        public decimal Dan12 {
            get {
                return this.dan12Field;
            }
            set {
                this.dan12Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dan12Specified {
            get {
                return this.dan12FieldSpecified;
            }
            set {
                this.dan12FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Dat12 {
            get {
                return this.dat12Field;
            }
            set {
                this.dat12Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dat12Specified {
            get {
                return this.dat12FieldSpecified;
            }
            set {
                this.dat12FieldSpecified = value;
            }
        }
        
        public short Dni12 {
            get {
                return this.dni12Field;
            }
            set {
                this.dni12Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dni12Specified {
            get {
                return this.dni12FieldSpecified;
            }
            set {
                this.dni12FieldSpecified = value;
            }
        }
        
        public EnumKod4v1 DznKod {
            get {
                return this.dznKodField;
            }
            set {
                this.dznKodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DznKodSpecified {
            get {
                return this.dznKodFieldSpecified;
            }
            set {
                this.dznKodFieldSpecified = value;
            }
        }
        
        public string D_Vymer_Id_Dzn {
            get {
                return this.d_Vymer_Id_DznField;
            }
            set {
                this.d_Vymer_Id_DznField = value;
            }
        }

        public string D_Vymer_Id_Povodny
        {
            get
            {
                return d_Vymer_Id_PovodnyField;
            }
            set
            {
                d_Vymer_Id_PovodnyField = value;
            }
        }

        public bool Exekucia {
            get {
                return this.exekuciaField;
            }
            set {
                this.exekuciaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ExekuciaDatum {
            get {
                return this.exekuciaDatumField;
            }
            set {
                this.exekuciaDatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExekuciaDatumSpecified {
            get {
                return this.exekuciaDatumFieldSpecified;
            }
            set {
                this.exekuciaDatumFieldSpecified = value;
            }
        }
        
        public bool Odpisany {
            get {
                return this.odpisanyField;
            }
            set {
                this.odpisanyField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("Atribut")]
        public D_VymerAtribut[] Atribut {
            get {
                return this.atributField;
            }
            set {
                this.atributField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Polozka")]
        public D_VymerPol[] Polozka {
            get {
                return this.polozkaField;
            }
            set {
                this.polozkaField = value;
            }
        }
    }
}
