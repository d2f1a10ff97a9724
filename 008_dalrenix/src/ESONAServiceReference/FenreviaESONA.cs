namespace dalrenix.ESONAServiceReference {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2")]
    public class ClassNehnutelnost : Objekt {
        
        private int iDNehnutelnostField;
        
        private string adresaNehnutelnostiUlicaField;
        
        private string adresaNehnutelnostiSCField;
        
        private string adresaNehnutelnostiOCField;
        
        private string adresaNehnutelnostiPscField;
        
        private string adresaNehnutelnostiObecField;
        
        private string adresaNehnutelnostiCastObceField;
        
        private SubjektNehnutelnostTyp[] subjektNehnutelnostField;
        
        private enumTypNehnutelnosti? typNehnutelnostiField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int IDNehnutelnost {
            get {
                return this.iDNehnutelnostField;
            }
            set {
                this.iDNehnutelnostField = value;
                this.RaisePropertyChanged("IDNehnutelnost");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string AdresaNehnutelnostiUlica {
            get {
                return this.adresaNehnutelnostiUlicaField;
            }
            set {
                this.adresaNehnutelnostiUlicaField = value;
                this.RaisePropertyChanged("AdresaNehnutelnostiUlica");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string AdresaNehnutelnostiSC {
            get {
                return this.adresaNehnutelnostiSCField;
            }
            set {
                this.adresaNehnutelnostiSCField = value;
                this.RaisePropertyChanged("AdresaNehnutelnostiSC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string AdresaNehnutelnostiOC {
            get {
                return this.adresaNehnutelnostiOCField;
            }
            set {
                this.adresaNehnutelnostiOCField = value;
                this.RaisePropertyChanged("AdresaNehnutelnostiOC");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string AdresaNehnutelnostiPsc {
            get {
                return this.adresaNehnutelnostiPscField;
            }
            set {
                this.adresaNehnutelnostiPscField = value;
                this.RaisePropertyChanged("AdresaNehnutelnostiPsc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string AdresaNehnutelnostiObec {
            get {
                return this.adresaNehnutelnostiObecField;
            }
            set {
                this.adresaNehnutelnostiObecField = value;
                this.RaisePropertyChanged("AdresaNehnutelnostiObec");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string AdresaNehnutelnostiCastObce {
            get {
                return this.adresaNehnutelnostiCastObceField;
            }
            set {
                this.adresaNehnutelnostiCastObceField = value;
                this.RaisePropertyChanged("AdresaNehnutelnostiCastObce");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        public SubjektNehnutelnostTyp[] SubjektNehnutelnost {
            get {
                return this.subjektNehnutelnostField;
            }
            set {
                this.subjektNehnutelnostField = value;
                this.RaisePropertyChanged("SubjektNehnutelnost");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public enumTypNehnutelnosti? TypNehnutelnosti {
            get {
                return this.typNehnutelnostiField;
            }
            set {
                this.typNehnutelnostiField = value;
                this.RaisePropertyChanged("TypNehnutelnosti");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2")]
    public class SubjektNehnutelnostTyp : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string iDSubjektERPField;
        
        private string cisloBytuField;
        
        private enumStavSpoplatNehnutelnosti? stavSpoplatNehnutelnostiField;
        
        private bool? maSubjektDohoduOKompostovaniField;
        
        private string cisloDohodyOKompostovaniField;
        
        private bool? maSubjektVrecovyZberZKOField;
        
        private int? pocetOsobField;
        
        private bool? platnostField;
        
        private System.DateTime? datumZaciatkuPlatnostiField;
        
        private System.DateTime? datumKoncaPlatnostiField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string IDSubjektERP {
            get {
                return this.iDSubjektERPField;
            }
            set {
                this.iDSubjektERPField = value;
                this.RaisePropertyChanged("IDSubjektERP");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CisloBytu {
            get {
                return this.cisloBytuField;
            }
            set {
                this.cisloBytuField = value;
                this.RaisePropertyChanged("CisloBytu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public enumStavSpoplatNehnutelnosti? StavSpoplatNehnutelnosti {
            get {
                return this.stavSpoplatNehnutelnostiField;
            }
            set {
                this.stavSpoplatNehnutelnostiField = value;
                this.RaisePropertyChanged("StavSpoplatNehnutelnosti");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public bool? MaSubjektDohoduOKompostovani {
            get {
                return this.maSubjektDohoduOKompostovaniField;
            }
            set {
                this.maSubjektDohoduOKompostovaniField = value;
                this.RaisePropertyChanged("MaSubjektDohoduOKompostovani");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CisloDohodyOKompostovani {
            get {
                return this.cisloDohodyOKompostovaniField;
            }
            set {
                this.cisloDohodyOKompostovaniField = value;
                this.RaisePropertyChanged("CisloDohodyOKompostovani");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public bool? MaSubjektVrecovyZberZKO {
            get {
                return this.maSubjektVrecovyZberZKOField;
            }
            set {
                this.maSubjektVrecovyZberZKOField = value;
                this.RaisePropertyChanged("MaSubjektVrecovyZberZKO");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public int? PocetOsob {
            get {
                return this.pocetOsobField;
            }
            set {
                this.pocetOsobField = value;
                this.RaisePropertyChanged("PocetOsob");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public bool? Platnost {
            get {
                return this.platnostField;
            }
            set {
                this.platnostField = value;
                this.RaisePropertyChanged("Platnost");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.DateTime? DatumZaciatkuPlatnosti {
            get {
                return this.datumZaciatkuPlatnostiField;
            }
            set {
                this.datumZaciatkuPlatnostiField = value;
                this.RaisePropertyChanged("DatumZaciatkuPlatnosti");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.DateTime? DatumKoncaPlatnosti {
            get {
                return this.datumKoncaPlatnostiField;
            }
            set {
                this.datumKoncaPlatnostiField = value;
                this.RaisePropertyChanged("DatumKoncaPlatnosti");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClassRozhodnutie))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClassOdpadovaNadoba))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClassNehnutelnost))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClassSubjekt))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2")]
    public class Objekt : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nazovField;
        
        private bool? platnostField;
        
        private System.DateTime? datumZaciatkuPlatnostiField;
        
        private System.DateTime? datumKoncaPlatnostiField;
        
        private System.DateTime? vytvorilDatumACasField;
        
        private string vytvorilPouzivatelField;
        
        private System.DateTime? zmenilDatumACasField;
        
        private string zmenilPouzivatelField;
        
        private string poznamkaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Nazov {
            get {
                return this.nazovField;
            }
            set {
                this.nazovField = value;
                this.RaisePropertyChanged("Nazov");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public bool? Platnost {
            get {
                return this.platnostField;
            }
            set {
                this.platnostField = value;
                this.RaisePropertyChanged("Platnost");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.DateTime? DatumZaciatkuPlatnosti {
            get {
                return this.datumZaciatkuPlatnostiField;
            }
            set {
                this.datumZaciatkuPlatnostiField = value;
                this.RaisePropertyChanged("DatumZaciatkuPlatnosti");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.DateTime? DatumKoncaPlatnosti {
            get {
                return this.datumKoncaPlatnostiField;
            }
            set {
                this.datumKoncaPlatnostiField = value;
                this.RaisePropertyChanged("DatumKoncaPlatnosti");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.DateTime? VytvorilDatumACas {
            get {
                return this.vytvorilDatumACasField;
            }
            set {
                this.vytvorilDatumACasField = value;
                this.RaisePropertyChanged("VytvorilDatumACas");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string VytvorilPouzivatel {
            get {
                return this.vytvorilPouzivatelField;
            }
            set {
                this.vytvorilPouzivatelField = value;
                this.RaisePropertyChanged("VytvorilPouzivatel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.DateTime? ZmenilDatumACas {
            get {
                return this.zmenilDatumACasField;
            }
            set {
                this.zmenilDatumACasField = value;
                this.RaisePropertyChanged("ZmenilDatumACas");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ZmenilPouzivatel {
            get {
                return this.zmenilPouzivatelField;
            }
            set {
                this.zmenilPouzivatelField = value;
                this.RaisePropertyChanged("ZmenilPouzivatel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Poznamka {
            get {
                return this.poznamkaField;
            }
            set {
                this.poznamkaField = value;
                this.RaisePropertyChanged("Poznamka");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2")]
    public class ClassOdpadovaNadoba : Objekt {
        
        private int iDOdpadovaNadobaField;
        
        private enumSystem systemVytvorilField;
        
        private string kodCipuField;
        
        private enumObjemOdpadovejNadoby? objemOdpadovejNadobyField;
        
        private enumTypOdpadovejNadoby? typOdpadovejNadobyField;
        
        private enumTypOdpadu? typOdpaduField;
        
        private int? pocetVyvozovZaRokField;
        
        private decimal? sadzbaZaVyvozNadobyField;
        
        private int? poradoveCisloOdpadovejNadobyField;
        
        private enumStavOdpadovejNadoby? stavOdpadovejNadobyField;
        
        private NehnutelnostSubjektTyp[] nehnutelnostSubjektField;
        
        private string adresaStojiskaNadobyUlicaField;
        
        private string adresaStojiskaNadobySCField;
        
        private string adresaStojiskaNadobyOCField;
        
        private string adresaStojiskaNadobyObecField;
        
        private string adresaStojiskaNadobyCastObceField;
        
        private string nazovStojiskaField;
        
        private int? pocetVysypovZaObdobieField;
        
        private decimal? vysypanyObjemZaObdobieField;
        
        private decimal? vysypanaHmotnostZaObdobieField;
        
        private System.DateTime? datumZaciatkuObdobiaSledovaniaVysypovField;
        
        private System.DateTime? datumKoncaObdobiaSledovaniaVysypovField;
        
        private VysypTyp[] vysypyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int IDOdpadovaNadoba {
            get {
                return this.iDOdpadovaNadobaField;
            }
            set {
                this.iDOdpadovaNadobaField = value;
                this.RaisePropertyChanged("IDOdpadovaNadoba");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public enumSystem SystemVytvoril {
            get {
                return this.systemVytvorilField;
            }
            set {
                this.systemVytvorilField = value;
                this.RaisePropertyChanged("SystemVytvoril");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string KodCipu {
            get {
                return this.kodCipuField;
            }
            set {
                this.kodCipuField = value;
                this.RaisePropertyChanged("KodCipu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public enumObjemOdpadovejNadoby? ObjemOdpadovejNadoby {
            get {
                return this.objemOdpadovejNadobyField;
            }
            set {
                this.objemOdpadovejNadobyField = value;
                this.RaisePropertyChanged("ObjemOdpadovejNadoby");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public enumTypOdpadovejNadoby? TypOdpadovejNadoby {
            get {
                return this.typOdpadovejNadobyField;
            }
            set {
                this.typOdpadovejNadobyField = value;
                this.RaisePropertyChanged("TypOdpadovejNadoby");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public enumTypOdpadu? TypOdpadu {
            get {
                return this.typOdpaduField;
            }
            set {
                this.typOdpaduField = value;
                this.RaisePropertyChanged("TypOdpadu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public int? PocetVyvozovZaRok {
            get {
                return this.pocetVyvozovZaRokField;
            }
            set {
                this.pocetVyvozovZaRokField = value;
                this.RaisePropertyChanged("PocetVyvozovZaRok");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public decimal? SadzbaZaVyvozNadoby {
            get {
                return this.sadzbaZaVyvozNadobyField;
            }
            set {
                this.sadzbaZaVyvozNadobyField = value;
                this.RaisePropertyChanged("SadzbaZaVyvozNadoby");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public int? PoradoveCisloOdpadovejNadoby {
            get {
                return this.poradoveCisloOdpadovejNadobyField;
            }
            set {
                this.poradoveCisloOdpadovejNadobyField = value;
                this.RaisePropertyChanged("PoradoveCisloOdpadovejNadoby");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public enumStavOdpadovejNadoby? StavOdpadovejNadoby {
            get {
                return this.stavOdpadovejNadobyField;
            }
            set {
                this.stavOdpadovejNadobyField = value;
                this.RaisePropertyChanged("StavOdpadovejNadoby");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=10)]
        public NehnutelnostSubjektTyp[] NehnutelnostSubjekt {
            get {
                return this.nehnutelnostSubjektField;
            }
            set {
                this.nehnutelnostSubjektField = value;
                this.RaisePropertyChanged("NehnutelnostSubjekt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string AdresaStojiskaNadobyUlica {
            get {
                return this.adresaStojiskaNadobyUlicaField;
            }
            set {
                this.adresaStojiskaNadobyUlicaField = value;
                this.RaisePropertyChanged("AdresaStojiskaNadobyUlica");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string AdresaStojiskaNadobySC {
            get {
                return this.adresaStojiskaNadobySCField;
            }
            set {
                this.adresaStojiskaNadobySCField = value;
                this.RaisePropertyChanged("AdresaStojiskaNadobySC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string AdresaStojiskaNadobyOC {
            get {
                return this.adresaStojiskaNadobyOCField;
            }
            set {
                this.adresaStojiskaNadobyOCField = value;
                this.RaisePropertyChanged("AdresaStojiskaNadobyOC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string AdresaStojiskaNadobyObec {
            get {
                return this.adresaStojiskaNadobyObecField;
            }
            set {
                this.adresaStojiskaNadobyObecField = value;
                this.RaisePropertyChanged("AdresaStojiskaNadobyObec");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string AdresaStojiskaNadobyCastObce {
            get {
                return this.adresaStojiskaNadobyCastObceField;
            }
            set {
                this.adresaStojiskaNadobyCastObceField = value;
                this.RaisePropertyChanged("AdresaStojiskaNadobyCastObce");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string NazovStojiska {
            get {
                return this.nazovStojiskaField;
            }
            set {
                this.nazovStojiskaField = value;
                this.RaisePropertyChanged("NazovStojiska");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public int? PocetVysypovZaObdobie {
            get {
                return this.pocetVysypovZaObdobieField;
            }
            set {
                this.pocetVysypovZaObdobieField = value;
                this.RaisePropertyChanged("PocetVysypovZaObdobie");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public decimal? VysypanyObjemZaObdobie {
            get {
                return this.vysypanyObjemZaObdobieField;
            }
            set {
                this.vysypanyObjemZaObdobieField = value;
                this.RaisePropertyChanged("VysypanyObjemZaObdobie");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public decimal? VysypanaHmotnostZaObdobie {
            get {
                return this.vysypanaHmotnostZaObdobieField;
            }
            set {
                this.vysypanaHmotnostZaObdobieField = value;
                this.RaisePropertyChanged("VysypanaHmotnostZaObdobie");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.DateTime? DatumZaciatkuObdobiaSledovaniaVysypov {
            get {
                return this.datumZaciatkuObdobiaSledovaniaVysypovField;
            }
            set {
                this.datumZaciatkuObdobiaSledovaniaVysypovField = value;
                this.RaisePropertyChanged("DatumZaciatkuObdobiaSledovaniaVysypov");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.DateTime? DatumKoncaObdobiaSledovaniaVysypov {
            get {
                return this.datumKoncaObdobiaSledovaniaVysypovField;
            }
            set {
                this.datumKoncaObdobiaSledovaniaVysypovField = value;
                this.RaisePropertyChanged("DatumKoncaObdobiaSledovaniaVysypov");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=22)]
        public VysypTyp[] Vysypy {
            get {
                return this.vysypyField;
            }
            set {
                this.vysypyField = value;
                this.RaisePropertyChanged("Vysypy");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2")]
    public class VysypTyp : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string kodCipuField;
        
        private System.DateTime datumACasVysypuField;
        
        private decimal vysypanyObjemField;
        
        private decimal? vysypanaHmotnostField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string KodCipu {
            get {
                return this.kodCipuField;
            }
            set {
                this.kodCipuField = value;
                this.RaisePropertyChanged("KodCipu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime DatumACasVysypu {
            get {
                return this.datumACasVysypuField;
            }
            set {
                this.datumACasVysypuField = value;
                this.RaisePropertyChanged("DatumACasVysypu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal VysypanyObjem {
            get {
                return this.vysypanyObjemField;
            }
            set {
                this.vysypanyObjemField = value;
                this.RaisePropertyChanged("VysypanyObjem");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public decimal? VysypanaHmotnost {
            get {
                return this.vysypanaHmotnostField;
            }
            set {
                this.vysypanaHmotnostField = value;
                this.RaisePropertyChanged("VysypanaHmotnost");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2")]
    public class NehnutelnostSubjektTyp : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int iDNehnutelnostField;
        
        private SubjektBytTyp[] subjektBytField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int IDNehnutelnost {
            get {
                return this.iDNehnutelnostField;
            }
            set {
                this.iDNehnutelnostField = value;
                this.RaisePropertyChanged("IDNehnutelnost");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public SubjektBytTyp[] SubjektByt {
            get {
                return this.subjektBytField;
            }
            set {
                this.subjektBytField = value;
                this.RaisePropertyChanged("SubjektByt");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2")]
    public class SubjektBytTyp : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int iDSubjektERPField;
        
        private string cisloBytuField;
        
        private bool? platnostField;
        
        private System.DateTime? datumZaciatkuPlatnostiField;
        
        private System.DateTime? datumKoncaPlatnostiField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int IDSubjektERP {
            get {
                return this.iDSubjektERPField;
            }
            set {
                this.iDSubjektERPField = value;
                this.RaisePropertyChanged("IDSubjektERP");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CisloBytu {
            get {
                return this.cisloBytuField;
            }
            set {
                this.cisloBytuField = value;
                this.RaisePropertyChanged("CisloBytu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public bool? Platnost {
            get {
                return this.platnostField;
            }
            set {
                this.platnostField = value;
                this.RaisePropertyChanged("Platnost");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.DateTime? DatumZaciatkuPlatnosti {
            get {
                return this.datumZaciatkuPlatnostiField;
            }
            set {
                this.datumZaciatkuPlatnostiField = value;
                this.RaisePropertyChanged("DatumZaciatkuPlatnosti");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.DateTime? DatumKoncaPlatnosti {
            get {
                return this.datumKoncaPlatnostiField;
            }
            set {
                this.datumKoncaPlatnostiField = value;
                this.RaisePropertyChanged("DatumKoncaPlatnosti");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2")]
    public class RozhodnutieOdpadovaNadobaTyp : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int iDOdpadovaNadobaField;
        
        private enumSystem systemVytvorilField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int IDOdpadovaNadoba {
            get {
                return this.iDOdpadovaNadobaField;
            }
            set {
                this.iDOdpadovaNadobaField = value;
                this.RaisePropertyChanged("IDOdpadovaNadoba");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public enumSystem SystemVytvoril {
            get {
                return this.systemVytvorilField;
            }
            set {
                this.systemVytvorilField = value;
                this.RaisePropertyChanged("SystemVytvoril");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2")]
    public class SplatkyTyp : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal ciastkaSplatkyField;
        
        private System.DateTime datumSplatnostiField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal CiastkaSplatky {
            get {
                return this.ciastkaSplatkyField;
            }
            set {
                this.ciastkaSplatkyField = value;
                this.RaisePropertyChanged("CiastkaSplatky");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime DatumSplatnosti {
            get {
                return this.datumSplatnostiField;
            }
            set {
                this.datumSplatnostiField = value;
                this.RaisePropertyChanged("DatumSplatnosti");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
