namespace dalrenix.ESONAServiceReferenceTest {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClassRozhodnutie))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClassOdpadovaNadoba))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClassNehnutelnost))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClassSubjekt))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2test")]
    public class Objekt : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nazovField;
        
        private bool? platnostField;
        
        private System.Nullable<System.DateTime> datumZaciatkuPlatnostiField;
        
        private System.Nullable<System.DateTime> datumKoncaPlatnostiField;
        
        private System.Nullable<System.DateTime> vytvorilDatumACasField;
        
        private string vytvorilPouzivatelField;
        
        private System.Nullable<System.DateTime> zmenilDatumACasField;
        
        private string zmenilPouzivatelField;
        
        private string poznamkaField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> DatumZaciatkuPlatnosti {
            get {
                return this.datumZaciatkuPlatnostiField;
            }
            set {
                this.datumZaciatkuPlatnostiField = value;
                this.RaisePropertyChanged("DatumZaciatkuPlatnosti");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> DatumKoncaPlatnosti {
            get {
                return this.datumKoncaPlatnostiField;
            }
            set {
                this.datumKoncaPlatnostiField = value;
                this.RaisePropertyChanged("DatumKoncaPlatnosti");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<System.DateTime> VytvorilDatumACas {
            get {
                return this.vytvorilDatumACasField;
            }
            set {
                this.vytvorilDatumACasField = value;
                this.RaisePropertyChanged("VytvorilDatumACas");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<System.DateTime> ZmenilDatumACas {
            get {
                return this.zmenilDatumACasField;
            }
            set {
                this.zmenilDatumACasField = value;
                this.RaisePropertyChanged("ZmenilDatumACas");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2test")]
    public class ClassOdpadovaNadoba : Objekt {
        
        private int iDOdpadovaNadobaField;
        
        private enumSystem systemVytvorilField;
        
        private string kodCipuField;
        
        private System.Nullable<enumObjemOdpadovejNadoby> objemOdpadovejNadobyField;
        
        private System.Nullable<enumTypOdpadovejNadoby> typOdpadovejNadobyField;
        
        private System.Nullable<enumTypOdpadu> typOdpaduField;
        
        private System.Nullable<int> pocetVyvozovZaRokField;
        
        private System.Nullable<decimal> sadzbaZaVyvozNadobyField;
        
        private System.Nullable<int> poradoveCisloOdpadovejNadobyField;
        
        private System.Nullable<enumStavOdpadovejNadoby> stavOdpadovejNadobyField;
        
        private NehnutelnostSubjektTyp[] nehnutelnostSubjektField;
        
        private string adresaStojiskaNadobyUlicaField;
        
        private string adresaStojiskaNadobySCField;
        
        private string adresaStojiskaNadobyOCField;
        
        private string adresaStojiskaNadobyObecField;
        
        private string adresaStojiskaNadobyCastObceField;
        
        private string nazovStojiskaField;
        
        private System.Nullable<int> pocetVysypovZaObdobieField;
        
        private System.Nullable<decimal> vysypanyObjemZaObdobieField;
        
        private System.Nullable<decimal> vysypanaHmotnostZaObdobieField;
        
        private System.Nullable<System.DateTime> datumZaciatkuObdobiaSledovaniaVysypovField;
        
        private System.Nullable<System.DateTime> datumKoncaObdobiaSledovaniaVysypovField;
        
        private VysypTyp[] vysypyField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<enumObjemOdpadovejNadoby> ObjemOdpadovejNadoby {
            get {
                return this.objemOdpadovejNadobyField;
            }
            set {
                this.objemOdpadovejNadobyField = value;
                this.RaisePropertyChanged("ObjemOdpadovejNadoby");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<enumTypOdpadovejNadoby> TypOdpadovejNadoby {
            get {
                return this.typOdpadovejNadobyField;
            }
            set {
                this.typOdpadovejNadobyField = value;
                this.RaisePropertyChanged("TypOdpadovejNadoby");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<enumTypOdpadu> TypOdpadu {
            get {
                return this.typOdpaduField;
            }
            set {
                this.typOdpaduField = value;
                this.RaisePropertyChanged("TypOdpadu");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> PocetVyvozovZaRok {
            get {
                return this.pocetVyvozovZaRokField;
            }
            set {
                this.pocetVyvozovZaRokField = value;
                this.RaisePropertyChanged("PocetVyvozovZaRok");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<decimal> SadzbaZaVyvozNadoby {
            get {
                return this.sadzbaZaVyvozNadobyField;
            }
            set {
                this.sadzbaZaVyvozNadobyField = value;
                this.RaisePropertyChanged("SadzbaZaVyvozNadoby");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> PoradoveCisloOdpadovejNadoby {
            get {
                return this.poradoveCisloOdpadovejNadobyField;
            }
            set {
                this.poradoveCisloOdpadovejNadobyField = value;
                this.RaisePropertyChanged("PoradoveCisloOdpadovejNadoby");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<enumStavOdpadovejNadoby> StavOdpadovejNadoby {
            get {
                return this.stavOdpadovejNadobyField;
            }
            set {
                this.stavOdpadovejNadobyField = value;
                this.RaisePropertyChanged("StavOdpadovejNadoby");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<int> PocetVysypovZaObdobie {
            get {
                return this.pocetVysypovZaObdobieField;
            }
            set {
                this.pocetVysypovZaObdobieField = value;
                this.RaisePropertyChanged("PocetVysypovZaObdobie");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<decimal> VysypanyObjemZaObdobie {
            get {
                return this.vysypanyObjemZaObdobieField;
            }
            set {
                this.vysypanyObjemZaObdobieField = value;
                this.RaisePropertyChanged("VysypanyObjemZaObdobie");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<decimal> VysypanaHmotnostZaObdobie {
            get {
                return this.vysypanaHmotnostZaObdobieField;
            }
            set {
                this.vysypanaHmotnostZaObdobieField = value;
                this.RaisePropertyChanged("VysypanaHmotnostZaObdobie");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<System.DateTime> DatumZaciatkuObdobiaSledovaniaVysypov {
            get {
                return this.datumZaciatkuObdobiaSledovaniaVysypovField;
            }
            set {
                this.datumZaciatkuObdobiaSledovaniaVysypovField = value;
                this.RaisePropertyChanged("DatumZaciatkuObdobiaSledovaniaVysypov");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<System.DateTime> DatumKoncaObdobiaSledovaniaVysypov {
            get {
                return this.datumKoncaObdobiaSledovaniaVysypovField;
            }
            set {
                this.datumKoncaObdobiaSledovaniaVysypovField = value;
                this.RaisePropertyChanged("DatumKoncaObdobiaSledovaniaVysypov");
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2test")]
    public class NehnutelnostSubjektTyp : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int iDNehnutelnostField;
        
        private SubjektBytTyp[] subjektBytField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2test")]
    public class SubjektBytTyp : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int iDSubjektERPField;
        
        private string cisloBytuField;
        
        private bool? platnostField;
        
        private System.Nullable<System.DateTime> datumZaciatkuPlatnostiField;
        
        private System.Nullable<System.DateTime> datumKoncaPlatnostiField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> DatumZaciatkuPlatnosti {
            get {
                return this.datumZaciatkuPlatnostiField;
            }
            set {
                this.datumZaciatkuPlatnostiField = value;
                this.RaisePropertyChanged("DatumZaciatkuPlatnosti");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<System.DateTime> DatumKoncaPlatnosti {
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2test")]
    public class ClassRozhodnutie : Objekt {
        
        private string cisloRozhodnutiaField;
        
        private int rokRozhodnutiaField;
        
        private System.Nullable<System.DateTime> referencnyDatumField;
        
        private System.Nullable<int> iDSubjektERPField;
        
        private NehnutelnostBytNadobaTyp[] nehnutelnostBytNadobaField;
        
        private System.Nullable<enumTypRozhodnutia> typRozhodnutiaField;
        
        private System.Nullable<enumTypPlatby> typPlatbyField;
        
        private System.Nullable<decimal> ciastkaPredpisuPlatbySpoluField;
        
        private System.Nullable<decimal> ciastkaUhradenychPlatiebField;
        
        private System.Nullable<decimal> ciastkaSaldaField;
        
        private string variabilnySymbolField;
        
        private SplatkyTyp[] splatkyField;
        
        private System.Nullable<int> minPocetVriecZKOField;
        
        private System.Nullable<decimal> ciastkaPredpisuPlatbyZaVreciaField;
        
        private System.Nullable<decimal> ciastkaPredpisuPlatbyVyvozNadobyField;
        
        private string vybavujeMenoPriezviskoField;
        
        private string vybavujeTelefonField;
        
        private string vybavujeEmailField;
        
        private System.Nullable<int> pocetOsobSubjektuField;
        
        private System.Nullable<int> pocetOdpadovychNadobField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CisloRozhodnutia {
            get {
                return this.cisloRozhodnutiaField;
            }
            set {
                this.cisloRozhodnutiaField = value;
                this.RaisePropertyChanged("CisloRozhodnutia");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int RokRozhodnutia {
            get {
                return this.rokRozhodnutiaField;
            }
            set {
                this.rokRozhodnutiaField = value;
                this.RaisePropertyChanged("RokRozhodnutia");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> ReferencnyDatum {
            get {
                return this.referencnyDatumField;
            }
            set {
                this.referencnyDatumField = value;
                this.RaisePropertyChanged("ReferencnyDatum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> IDSubjektERP {
            get {
                return this.iDSubjektERPField;
            }
            set {
                this.iDSubjektERPField = value;
                this.RaisePropertyChanged("IDSubjektERP");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public NehnutelnostBytNadobaTyp[] NehnutelnostBytNadoba {
            get {
                return this.nehnutelnostBytNadobaField;
            }
            set {
                this.nehnutelnostBytNadobaField = value;
                this.RaisePropertyChanged("NehnutelnostBytNadoba");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<enumTypRozhodnutia> TypRozhodnutia {
            get {
                return this.typRozhodnutiaField;
            }
            set {
                this.typRozhodnutiaField = value;
                this.RaisePropertyChanged("TypRozhodnutia");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<enumTypPlatby> TypPlatby {
            get {
                return this.typPlatbyField;
            }
            set {
                this.typPlatbyField = value;
                this.RaisePropertyChanged("TypPlatby");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<decimal> CiastkaPredpisuPlatbySpolu {
            get {
                return this.ciastkaPredpisuPlatbySpoluField;
            }
            set {
                this.ciastkaPredpisuPlatbySpoluField = value;
                this.RaisePropertyChanged("CiastkaPredpisuPlatbySpolu");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<decimal> CiastkaUhradenychPlatieb {
            get {
                return this.ciastkaUhradenychPlatiebField;
            }
            set {
                this.ciastkaUhradenychPlatiebField = value;
                this.RaisePropertyChanged("CiastkaUhradenychPlatieb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<decimal> CiastkaSalda {
            get {
                return this.ciastkaSaldaField;
            }
            set {
                this.ciastkaSaldaField = value;
                this.RaisePropertyChanged("CiastkaSalda");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string VariabilnySymbol {
            get {
                return this.variabilnySymbolField;
            }
            set {
                this.variabilnySymbolField = value;
                this.RaisePropertyChanged("VariabilnySymbol");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=11)]
        public SplatkyTyp[] Splatky {
            get {
                return this.splatkyField;
            }
            set {
                this.splatkyField = value;
                this.RaisePropertyChanged("Splatky");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<int> MinPocetVriecZKO {
            get {
                return this.minPocetVriecZKOField;
            }
            set {
                this.minPocetVriecZKOField = value;
                this.RaisePropertyChanged("MinPocetVriecZKO");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<decimal> CiastkaPredpisuPlatbyZaVrecia {
            get {
                return this.ciastkaPredpisuPlatbyZaVreciaField;
            }
            set {
                this.ciastkaPredpisuPlatbyZaVreciaField = value;
                this.RaisePropertyChanged("CiastkaPredpisuPlatbyZaVrecia");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<decimal> CiastkaPredpisuPlatbyVyvozNadoby {
            get {
                return this.ciastkaPredpisuPlatbyVyvozNadobyField;
            }
            set {
                this.ciastkaPredpisuPlatbyVyvozNadobyField = value;
                this.RaisePropertyChanged("CiastkaPredpisuPlatbyVyvozNadoby");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string VybavujeMenoPriezvisko {
            get {
                return this.vybavujeMenoPriezviskoField;
            }
            set {
                this.vybavujeMenoPriezviskoField = value;
                this.RaisePropertyChanged("VybavujeMenoPriezvisko");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string VybavujeTelefon {
            get {
                return this.vybavujeTelefonField;
            }
            set {
                this.vybavujeTelefonField = value;
                this.RaisePropertyChanged("VybavujeTelefon");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string VybavujeEmail {
            get {
                return this.vybavujeEmailField;
            }
            set {
                this.vybavujeEmailField = value;
                this.RaisePropertyChanged("VybavujeEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<int> PocetOsobSubjektu {
            get {
                return this.pocetOsobSubjektuField;
            }
            set {
                this.pocetOsobSubjektuField = value;
                this.RaisePropertyChanged("PocetOsobSubjektu");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<int> PocetOdpadovychNadob {
            get {
                return this.pocetOdpadovychNadobField;
            }
            set {
                this.pocetOdpadovychNadobField = value;
                this.RaisePropertyChanged("PocetOdpadovychNadob");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2test")]
    public class NehnutelnostBytNadobaTyp : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int iDNehnutelnostField;
        
        private string cisloBytuField;
        
        private RozhodnutieOdpadovaNadobaTyp[] rozhodnutieOdpadovaNadobaField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public RozhodnutieOdpadovaNadobaTyp[] RozhodnutieOdpadovaNadoba {
            get {
                return this.rozhodnutieOdpadovaNadobaField;
            }
            set {
                this.rozhodnutieOdpadovaNadobaField = value;
                this.RaisePropertyChanged("RozhodnutieOdpadovaNadoba");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2test")]
    public class RozhodnutieOdpadovaNadobaTyp : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int iDOdpadovaNadobaField;
        
        private enumSystem systemVytvorilField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2test")]
    public class SplatkyTyp : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal ciastkaSplatkyField;
        
        private System.DateTime datumSplatnostiField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
